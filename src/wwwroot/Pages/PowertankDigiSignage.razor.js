import { thumbsSlider } from '../js/sliders.js';

window.initializeSwiperPowertank = () => thumbsSlider('.swiper-custom-thumb-power', '.swiper-custom-power');
