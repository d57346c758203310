using UIWidgets;
using UnityEngine;
using Xunit;

public class SpinnerTests
{
    private static Spinner Started(int min = 0, int max = 100, int step = 1, int value = 0)
    {
        var spinner = new Spinner();
        spinner._value = value;
        Host.Message(spinner, "Start");
        spinner.mMin = min;
        spinner.mMax = max;
        spinner.mStep = step;
        return spinner;
    }

    [Fact]
    public void ValueStaysWithinMinMaxAndOnTheStep()
    {
        var spinner = Started(min: 10, max: 50, step: 5);
        spinner.mValue = 23;
        Assert.Equal(25, spinner.GetValue());
        Assert.Equal("25", spinner.text);
        spinner.mValue = 99;
        Assert.Equal(50, spinner.mValue);
        spinner.mValue = -7;
        Assert.Equal(10, spinner.mValue);
        spinner.mValue = 50;
        spinner.mMax = 30;
        Assert.Equal(30, spinner.mValue);

        // The snapped value is clamped too when max - min is not a multiple of the step.
        spinner = Started(min: 0, max: 10, step: 6);
        spinner.mValue = 10;
        Assert.InRange(spinner.mValue, 0, 10);
    }

    [Fact]
    public void PlusAndMinusMoveByTheStep()
    {
        var spinner = Started(step: 3);
        var changes = 0;
        spinner.onValueChangeInt = new UnityEngine.Events.UnityEvent<int>();
        spinner.onValueChangeInt.AddListener((System.Action<int>)(_ => changes++));
        spinner.Plus();
        spinner.Plus();
        spinner.Minus();
        Assert.Equal(3, spinner.mValue);
        Assert.Equal(3, changes);
    }

    [Fact]
    public void HoldingRepeatsUntilReleased()
    {
        var spinner = Started();
        spinner.PlusPressDown(null);
        Assert.Equal(1, spinner.mValue);
        MonoBehaviour.Step();
        MonoBehaviour.Step();
        Assert.Equal(3, spinner.mValue);
        spinner.PlusPressUp(null);
        MonoBehaviour.Step();
        Assert.Equal(3, spinner.mValue);
        spinner.MinusPressDown(null);
        Assert.Equal(2, spinner.mValue);
        spinner.MinusPressUp(null);

        // The buttons given to the spinner press and release it; a button given twice steps once.
        var plus = new ButtonAdvanced(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<ButtonAdvanced>.NativeClassPtr)) { onPointerDown = new UnityEvent1PointerEventDataPublicUnique(), onPointerUp = new UnityEvent1PointerEventDataPublicUnique() };
        spinner.PlusButton = plus;
        spinner.PlusButton = plus;
        plus.onPointerDown.Invoke(null);
        plus.onPointerUp.Invoke(null);
        MonoBehaviour.Step();
        Assert.Equal(3, spinner.mValue);
    }

    [Fact]
    public void EntryIsCheckedAtTheEndOfTheEdit()
    {
        var spinner = Started(min: 5, max: 100);
        int? ended = null;
        spinner.onEndEditInt = new UnityEngine.Events.UnityEvent<int>();
        spinner.onEndEditInt.AddListener((System.Action<int>)(v => ended = v));

        spinner.text = "";
        spinner.onEndEdit.Invoke(spinner.text);
        Assert.Equal(5, ended);

        spinner.text = "250";
        spinner.onEndEdit.Invoke(spinner.text);
        Assert.Equal(100, spinner.mValue);
        Assert.Equal("100", spinner.text);

        ended = null;
        spinner.text = "abc";
        spinner.onEndEdit.Invoke(spinner.text);
        Assert.Null(ended);
        Assert.Equal(100, spinner.mValue);

        // A value set before Start is shown, so ending the edit keeps it.
        spinner = Started(value: 7);
        Assert.Equal("7", spinner.text);
        spinner.onEndEdit.Invoke(spinner.text);
        Assert.Equal(7, spinner.GetValue());
    }
}
