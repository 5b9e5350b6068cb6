// Plays Android's part: launches MainActivity with its Intent, then delivers what the OS would, printing what each did.
using System;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Views;
using Com.Renratec.Sdk;
using obtalio.Droid;
using Plugin.FirebasePushNotification;
using Plugin.GoogleClient;
using Plugin.LocalNotification;

var activity = ActivityThread.Launch<MainActivity> (new Intent (Intent.ActionMain));
Console.WriteLine ($"launched: Renratec SDK started: {Renratec.IsSdkStarted}");
Console.WriteLine ($"launched: App loaded: {Xamarin.Forms.Application.Current?.GetType ().FullName}");
Console.WriteLine ($"launched: screen kept on: {activity.Window.Attributes.Flags.HasFlag (WindowManagerFlags.KeepScreenOn)}");

// The pending task is stored under request code 1, so only a result delivered for code 1 can
// complete it.
var permissions = Xamarin.Essentials.Platform.RequestPermissionsAsync (1);
ActivityThread.DeliverRequestPermissionsResult (activity, 1, new [] { "android.permission.INTERNET" }, new [] { Permission.Granted });
Console.WriteLine ($"permission result: Essentials request completed: {permissions.IsCompleted}, {permissions.Result [0]}");

// The sign-in task waits for a result carrying GoogleClientManager.AuthActivityID. A result with
// any other request code leaves it pending.
var signIn = GoogleClientManager.LoginAsync ();
ActivityThread.DeliverActivityResult (activity, GoogleClientManager.AuthActivityID, Result.Ok, new Intent ());
Console.WriteLine ($"activity result: Google sign-in completed: {signIn.IsCompleted}, {signIn.Result}");

// Both handlers are attached before the intent arrives, so neither one depends on the push
// plugin's delayed-response path.
FirebasePushNotificationManager.OnNotificationOpened += (s, e) => Console.WriteLine ($"new intent: push opened: {string.Join (", ", e.Data)}");
NotificationCenter.NotificationTapped += (s, data) => Console.WriteLine ($"new intent: local notification tapped: {data}");
// One intent carries both extras, the push message id and the local notification's return data, so
// a single delivery can reach both handlers.
ActivityThread.DeliverNewIntent (activity, new Intent ()
	.PutExtra (FirebasePushNotificationManager.MessageIdKey, "0:1")
	.PutExtra (NotificationCenter.ReturnRequest, "reminder"));

ActivityThread.DeliverBackPressed (activity);
Console.WriteLine ($"back press: activity finishing: {activity.IsFinishing}");
