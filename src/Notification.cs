/*
 * Starts OneSignal when this component starts and registers a handler that opens the launch URL of
 * any notification the user opens.
 */
using OneSignalPush.MiniJSON;
using System.Collections.Generic;
using UnityEngine;

public class Notification : MonoBehaviour
{
    private static OneSignal.NotificationOpened notificationOpenedHandler;

    void Start()
    {
        OneSignal.StartInit("YOUR_ONESIGNAL_APP_ID")
          .HandleNotificationOpened(HandleNotificationOpened) 
          .Settings(new Dictionary<string, bool>() {
            {"kOSSettingsAutoPrompt", true},
            {"kOSSettingsInAppLaunchURL", true} })
          .EndInit();
    }

    // Called when your app is in focus and a notification is opened
    private static void HandleNotificationOpened(OSNotificationOpenedResult result)
    {
        string url = result.notification.payload.launchURL;
        // A notification without a launch URL opens nothing.
        if (url != null) Application.OpenURL(url);
    }
}
