import { paginatedSlider } from '../js/sliders.js';

window.initializeSwiperEcommerce = () => paginatedSlider('.Ecommerce-swiper');
