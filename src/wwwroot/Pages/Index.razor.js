import { paginatedSlider } from '../js/sliders.js';

window.initializeSwiperTop = () => paginatedSlider('.home-banners-wrapper');
window.initializeSwiperBrand = () => paginatedSlider('.brand-swiper');
