// Does the engine's part: gives WaitSeconds a text and calls its Start.
using System.Reflection;
var w = new WaitSeconds { secText = new UnityEngine.UI.Text { text = args[0] } };
typeof (WaitSeconds).GetMethod ("Start", BindingFlags.Instance | BindingFlags.NonPublic).Invoke (w, null);
System.Console.WriteLine ("time " + w.time);
