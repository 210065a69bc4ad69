/*
 * Checks that a value-change event handler receives the sender and each event's name and value,
 * recording calls in order.
 */
using System.Collections.Generic;
using AxBGV2ActiveXTrialLib;
using Xunit;

public class ValueChangeTests
{
    [Fact]
    public void HandlerGetsSenderNameAndValue()
    {
        var sender = new object();
        var got = new List<(object, string, double)>();
        _BeauGaugeCtrlTrialEvents_ValueChangeEventHandler handler = (s, e) => got.Add((s, e.sName, e.fValue));
        handler(sender, new _BeauGaugeCtrlTrialEvents_ValueChangeEvent("A", 1.5));
        handler(sender, new _BeauGaugeCtrlTrialEvents_ValueChangeEvent("B", -3));
        // Compares the recorded tuples in call order; -3.0 is written as a double to match the
        // list's element type.
        Assert.Equal(new[] { (sender, "A", 1.5), (sender, "B", -3.0) }, got);
    }
}
