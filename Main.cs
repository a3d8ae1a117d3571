/*
 * Drives App from console lines, calling Update once per line and OnDestroy when input ends.
 */
using UnityEngine;

var app = new App { Menu = new GameObject { name = "Menu" }, Searching = new GameObject { name = "Searching" } };
app.SendMessage("Start");
string line;
while ((line = System.Console.ReadLine()) != null) {
    // Any non-empty line counts as a mouse press.
    Input.mouseDown = line != "";
    if (line == "play") {
        app.OnPlayClicked();
    }
    if (line == "cancel") {
        app.OnCancelClicked();
    }
    app.SendMessage("Update");
}
app.OnDestroy();
