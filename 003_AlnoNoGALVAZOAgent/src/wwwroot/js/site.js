// The page scripts the site calls through JS interop: Bootstrap modals (ModalManagerService) and the
// block, unblock and error message of UserDialogsService.
window.BlazorModalManagerService = {
    show: selector => bootstrap.Modal.getOrCreateInstance(document.querySelector(selector)).show(),
    hide: selector => bootstrap.Modal.getOrCreateInstance(document.querySelector(selector)).hide()
};

window.UserDialogs = {
    block: selector => {
        const element = document.querySelector(selector);
        if (element && !element.querySelector(':scope > .block-overlay')) {
            element.classList.add('position-relative');
            element.insertAdjacentHTML('beforeend', '<div class="block-overlay"><div class="spinner-border text-primary"></div></div>');
        }
    },
    unblock: selector => document.querySelectorAll(selector + ' > .block-overlay').forEach(overlay => overlay.remove()),
    error: (message, details) => {
        const alert = document.createElement('div');
        alert.className = 'alert alert-danger alert-dismissible';
        alert.setAttribute('role', 'alert');
        alert.innerHTML = '<strong></strong> <span></span><button type="button" class="btn-close" data-bs-dismiss="alert"></button>';
        alert.querySelector('strong').textContent = message;
        alert.querySelector('span').textContent = details || '';
        document.getElementById('user-dialogs').appendChild(alert);
    }
};
