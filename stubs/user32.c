/* Stand-in for Windows' user32.dll on X11, with the two functions SMTray calls.
   FindWindow: the window, searched through the whole tree, whose WM_NAME equals the title; the
   class is compared with the window's WM_CLASS only where it has one.
   PostMessage: WM_CLOSE (0x0010) is sent as the WM_PROTOCOLS/WM_DELETE_WINDOW client message. */
#include <string.h>
#include <X11/Xlib.h>
#include <X11/Xutil.h>

static int ignore_error(Display *display, XErrorEvent *error)
{
    return 0;
}

static int matches(Display *display, Window window, const char *lpClassName, const char *lpWindowName)
{
    char *name = NULL;
    XClassHint hint;
    int found = XFetchName(display, window, &name) && strcmp(name, lpWindowName) == 0;
    if (name != NULL)
        XFree(name);
    if (found && XGetClassHint(display, window, &hint)) {
        found = strcmp(hint.res_class, lpClassName) == 0;
        XFree(hint.res_name);
        XFree(hint.res_class);
    }
    return found;
}

static Window find(Display *display, Window window, const char *lpClassName, const char *lpWindowName)
{
    Window root, parent, *children = NULL, found = 0;
    unsigned int count, i;
    if (matches(display, window, lpClassName, lpWindowName))
        return window;
    if (XQueryTree(display, window, &root, &parent, &children, &count)) {
        for (i = 0; i < count && found == 0; i++)
            found = find(display, children[i], lpClassName, lpWindowName);
        if (children != NULL)
            XFree(children);
    }
    return found;
}

Window FindWindow(const char *lpClassName, const char *lpWindowName)
{
    Window found;
    Display *display = XOpenDisplay(NULL);
    XErrorHandler previous;
    if (display == NULL)
        return 0;
    /* A window may go away during the search; its errors are not fatal. */
    previous = XSetErrorHandler(ignore_error);
    found = find(display, DefaultRootWindow(display), lpClassName, lpWindowName);
    XSync(display, False);
    XSetErrorHandler(previous);
    XCloseDisplay(display);
    return found;
}

int PostMessage(Window hWnd, unsigned int Msg, unsigned int wParam, int lParam)
{
    XEvent event;
    Status sent;
    Display *display;
    if (Msg != 0x0010 || (display = XOpenDisplay(NULL)) == NULL)
        return 0;
    memset(&event, 0, sizeof event);
    event.xclient.type = ClientMessage;
    event.xclient.window = hWnd;
    event.xclient.message_type = XInternAtom(display, "WM_PROTOCOLS", False);
    event.xclient.format = 32;
    event.xclient.data.l[0] = XInternAtom(display, "WM_DELETE_WINDOW", False);
    event.xclient.data.l[1] = CurrentTime;
    sent = XSendEvent(display, hWnd, False, NoEventMask, &event);
    XCloseDisplay(display);
    return sent != 0;
}
