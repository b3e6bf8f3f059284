import { thumbsSlider } from '../js/sliders.js';

window.initializeSwiperMini = () => thumbsSlider('.swiper-custom-thumb', '.swiper-custom');
