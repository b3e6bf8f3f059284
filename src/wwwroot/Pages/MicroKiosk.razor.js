import { thumbsSlider } from '../js/sliders.js';

window.initializeSwiperMicro = () => thumbsSlider('.swiper-custom-thumb', '.swiper-custom');
