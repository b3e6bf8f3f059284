import { paginatedSlider } from '../js/sliders.js';

window.initializeSwiperDigialMenu = () => paginatedSlider('.digital-menu-swiper');
