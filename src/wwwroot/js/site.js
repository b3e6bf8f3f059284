// Globals that the markup calls from onclick attributes, loaded on every page.

// Header's mobile menu: the #myNav overlay and its backdrop.
function openMenu() {
    document.getElementById('myNav').classList.add('open');
    document.getElementById('offcanvas-backdrop').classList.add('show');
}

function closeMenu() {
    document.getElementById('myNav').classList.remove('open');
    document.getElementById('offcanvas-backdrop').classList.remove('show');
}

// The video on the general-ordering page.
function playPause() {
    const video = document.getElementById('videoGeneral');
    if (video.paused) {
        video.play();
    } else {
        video.pause();
    }
}
