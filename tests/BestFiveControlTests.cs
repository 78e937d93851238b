/*
 * Builds the best-five user control directly and checks two things. First, the four hidden labels
 * come from ASP.HttpRuntime.WebObjectActivator whenever one is set. Second, AddToWatch leaves the
 * control's children unchanged. The activator is static and shared, so the first test clears it in
 * a finally block.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web.UI;
using FTWebControl;
using FTWCWrapper;
using TradingBL;
using Xunit;

public class BestFiveControlTests
{
    /// <summary>
    /// Creates each requested type with its parameterless constructor and keeps every instance, so
    /// a test can compare what was handed out with the controls it finds.
    /// </summary>
    private class Activator : IServiceProvider
    {
        public readonly List<object> Handed = new List<object>();

        public object GetService(Type serviceType)
        {
            Handed.Add(System.Activator.CreateInstance(serviceType));
            return Handed.Last();
        }
    }

    private static readonly string[] HiddenIds = { "litFiftyTwoWH", "litFiftyTwoLTH", "litFiftyTwoLowWL", "litFiftyTwoLowLTL" };

    private static ASP.usercontrols_bestfiveuctablet_ascx Build()
    {
        var control = new ASP.usercontrols_bestfiveuctablet_ascx();
        // Attaches the control to a fresh Page and initialises it, so its child controls exist
        // before FindControl runs.
        control.InitializeAsUserControl(new Page());
        return control;
    }

    [Fact]
    public void HiddenLabelsComeFromTheActivatorWhenOneIsSet()
    {
        Control plain = Build();
        Assert.All(HiddenIds, id => Assert.Equal(typeof(FTWebLabel), plain.FindControl(id).GetType()));

        var activator = new Activator();
        ASP.HttpRuntime.WebObjectActivator = activator;
        try
        {
            Control control = Build();
            var labels = HiddenIds.Select(id => (FTWebLabel)control.FindControl(id)).ToArray();
            // Holds only if exactly four labels were handed out, and they are the same objects in
            // HiddenIds order.
            Assert.Equal(activator.Handed, labels);
            Assert.Equal(new[] { "52W H:", "LT H:", "52W L:", "LT L:" }, labels.Select(l => l.Text));
            Assert.All(labels, l => Assert.Equal("none", l.Style["display"]));
        }
        finally
        {
            ASP.HttpRuntime.WebObjectActivator = null;
        }
    }

    [Fact]
    public void AddToWatchLeavesThePanelAsItWas()
    {
        Control control = Build();
        var before = control.Controls.Cast<Control>().ToArray();
        ((ITradingWatch)control).AddToWatch(new ASPxWatchList());
        // Pins the count, so an empty collection cannot pass the comparison below.
        Assert.Equal(92, before.Length);
        Assert.Equal(before, control.Controls.Cast<Control>());
    }
}
