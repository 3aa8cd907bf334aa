using System;

/// <summary>
/// The source of the notifications the drawing handles (Drawing2.HandleNotification).
/// </summary>
public static class NotificationSource
{
	public class NotificationArgs : EventArgs
	{
	}
}
