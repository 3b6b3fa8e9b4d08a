// Stand-in for the OneSignal SDK, with no push server or device: Open plays a tap on a notification.
using System.Collections.Generic;

namespace OneSignalPush.MiniJSON { }

public record OSNotificationPayload(string launchURL);
public record OSNotification(OSNotificationPayload payload);
public record OSNotificationOpenedResult(OSNotification notification);

public class OneSignal
{
    public delegate void NotificationOpened(OSNotificationOpenedResult result);
    private static NotificationOpened opened;

    public static OneSignal StartInit(string appId) => new();
    public OneSignal HandleNotificationOpened(NotificationOpened handler) { opened = handler; return this; }
    public OneSignal Settings(Dictionary<string, bool> settings) => this;
    public void EndInit() { }
    public static void Open(string launchURL) => opened?.Invoke(new(new(new(launchURL))));
}
