import { thumbsSlider } from '../js/sliders.js';

window.initializeSwiperMacro = () => thumbsSlider('.swiper-custom-thumb', '.swiper-custom');
