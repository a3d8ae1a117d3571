/*
 * Logs analytics events, toggles the menu and searching panels from button handlers, and counts
 * left clicks to call AppodealInitialize.Show on every tenth.
 */
using UnityEngine;

public class App : MonoBehaviour {
    public GameObject Menu;
    public GameObject Searching;

    /// <summary>
    /// Starts at 9, so the first click makes 10 and triggers the show, then clicks bring it to 20,
    /// 30 and so on.
    /// </summary>
    private int count = 9;

    void Start() {
        GoogleAnalytics.instance.LogEvent("start", "start");
    }

    void Update() {
        if (Input.GetMouseButtonDown(0)) {
            GoogleAnalytics.instance.LogEvent("click", "click");
            count++;
            if (count %10==0) {
                AppodealInitialize.Show();
            }
        }
      }

    public void OnPlayClicked() {
        Menu.SetActive(false);
        Searching.SetActive(true);
        GoogleAnalytics.instance.LogEvent("play", "play");
    }

    public void OnCancelClicked() {
        Menu.SetActive(true);
        Searching.SetActive(false);
        GoogleAnalytics.instance.LogEvent("cancel", "cancel");
    }

    public void OnDestroy() {
        GoogleAnalytics.instance.LogEvent("destroy", "destroy");
    }
}
