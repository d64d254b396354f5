// Plays the engine's part: creates the button, sets the flags named on the command line, starts it and clicks it.
var button = new ButtonScript();
foreach (var name in args)
    typeof(ButtonScript).GetField("is" + name).SetValue(button, true);
button.SendMessage("Start");
button.SendMessage("OnMouseDown");
