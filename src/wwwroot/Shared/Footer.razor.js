export function onMoveToUp() {
    window.scrollTo({ top: 0, behavior: 'smooth' });
}
