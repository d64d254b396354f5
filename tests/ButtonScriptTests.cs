/*
 * Checks each kind of button by capturing the console lines the stub engine prints when a
 * ButtonScript is started and then clicked, then comparing them with the expected sound volume and
 * action.
 */
using System;
using System.IO;
using Xunit;

public class ButtonScriptTests {

    static string Click(ButtonScript button)
    {
        var output = new StringWriter();
        // The stub engine prints every call to the console, so redirecting it makes the returned
        // text record each engine action in order.
        Console.SetOut(output);
        button.SendMessage("Start");
        button.SendMessage("OnMouseDown");
        return output.ToString();
    }

    [Fact]
    public void PlayResetsSpeedAndLoadsLevel()
    {
        // Nonzero starting values show that the zeros asserted below come from the click.
        PlayerScript.speed = 5;
        PlayerScript.xSpeed = 2;
        Assert.Equal("PlayOneShot 0.7\nLoadLevel Level\n", Click(new ButtonScript { isPlay = true }));
        Assert.Equal(0, PlayerScript.speed);
        Assert.Equal(0, PlayerScript.xSpeed);
    }

    [Fact]
    public void EverySetLinkOpensInOrder()
    {
        Assert.Equal("PlayOneShot 0.3\nOpenURL https://facebook.com/examplestudio\n"
            + "PlayOneShot 0.3\nOpenURL https://play.google.com/store/apps/developer?id=Example+Studio&hl=en\n"
            + "PlayOneShot 0.3\nOpenURL https://twitter.com/examplestudio\n",
            Click(new ButtonScript { isFacebook = true, isRate = true, isTwitter = true }));
    }

    [Fact]
    public void QuitSavesPreferencesThenQuits()
    {
        Assert.Equal("PlayOneShot 0.5\nPlayerPrefs.Save\nQuit\n", Click(new ButtonScript { isQuit = true }));
    }
}
