// Sets the globals that MainLayout calls after every render.
let aosStarted = false;

window.initializeAOS = () => {
    if (aosStarted) {
        AOS.refreshHard();
    } else {
        AOS.init();
        aosStarted = true;
    }
};

// Scrolls to the element that the address's #fragment names, when there is one.
window.initFindId = () => {
    const id = decodeURIComponent(location.hash.slice(1));
    if (id) {
        document.getElementById(id)?.scrollIntoView({ behavior: 'smooth' });
    }
};
