// The two kinds of Swiper slider the pages start; the page modules hand these on to the globals
// their components call. Neither returns the slider: Blazor would try to serialize it as the
// call's result.
export function paginatedSlider(selector) {
    new Swiper(selector, {
        pagination: { el: selector + ' .swiper-pagination', clickable: true }
    });
}

// A strip of thumbnails that drives the main slider, with its next/prev buttons where the page
// has them.
export function thumbsSlider(thumbSelector, mainSelector) {
    const thumbs = new Swiper(thumbSelector, {
        spaceBetween: 10,
        slidesPerView: 4,
        freeMode: true,
        watchSlidesProgress: true
    });
    new Swiper(mainSelector, {
        spaceBetween: 10,
        navigation: { nextEl: mainSelector + ' .swiper-button-next', prevEl: mainSelector + ' .swiper-button-prev' },
        thumbs: { swiper: thumbs }
    });
}
