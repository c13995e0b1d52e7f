/*
 * Drives a real DaliForm over a SimulatedDaliMaster by reaching into the form's private control
 * fields with reflection. Clicks and scrolls are fired by invoking the controls' protected On
 * methods, so the form's own handlers run just as they would for a user. Tests set the target with
 * SendToAddress or SendToGroup first, then act, then read controls or the gears on the bus.
 * Disposing the harness disposes only the form, so a second harness can share the same bus to read
 * back what the first one wrote.
 */
using System;
using System.Reflection;
using System.Windows.Forms;
using DaliStandIn;
using GenericHid;
using Xunit;

// The forms run one at a time: Windows Forms under Mono keeps one UI thread.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace DaliController.Tests
{
    /// <summary>
    /// The real DaliForm over the simulated bus, worked through its controls as a user does.
    /// </summary>
    public sealed class FormHarness : IDisposable
    {
        public FormHarness() : this(SimulatedDaliMaster.DefaultBus())
        {
        }

        public FormHarness(SimulatedDaliMaster bus)
        {
            Bus = bus;
            // A null bus builds a DaliMaster with nothing behind it, which the form reports as no
            // master found. Gear cannot be used on such a harness.
            Form = new DaliForm(bus == null ? new DaliMaster(null, 0, 0, null)
                : new DaliMaster(bus, SimulatedDaliMaster.ReportLength, SimulatedDaliMaster.ReportLength, "Simulated DALI master"));
            Form.Show();
        }

        public SimulatedDaliMaster Bus { get; private set; }
        public DaliForm Form { get; private set; }

        public SimulatedGear Gear(int index)
        {
            return Bus.Gear[index];
        }

        public T Get<T>(string name) where T : class
        {
            // Looks the field up by name among DaliForm's private instance fields. A wrong name
            // makes GetField return null, and a wrong type makes the cast throw.
            return (T)typeof(DaliForm).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(Form);
        }

        public string Text(string name)
        {
            return Get<Control>(name).Text;
        }

        public void SetText(string name, string text)
        {
            Get<Control>(name).Text = text;
        }

        public void Check(string name, bool value)
        {
            Get<CheckBox>(name).Checked = value;
        }

        private static void Raise(Control control, string method, EventArgs e)
        {
            // The method is chosen by its single parameter type, so EventArgs finds OnClick and
            // ScrollEventArgs finds OnScroll.
            control.GetType().GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { e.GetType() }, null)
                .Invoke(control, new object[] { e });
        }

        public void Click(string name)
        {
            Raise(Get<Control>(name), "OnClick", EventArgs.Empty);
        }

        public void Scroll(string name, int value)
        {
            ScrollBar bar = Get<ScrollBar>(name);
            // Setting Value alone raises ValueChanged but not Scroll. The value is therefore set
            // first so the Scroll handler reads the new position.
            bar.Value = value;
            Raise(bar, "OnScroll", new ScrollEventArgs(ScrollEventType.ThumbPosition, value));
        }

        public void SendToAddress(int address)
        {
            // The radio is checked before the number is set, which enables the address box and
            // makes the form target a short address.
            Get<RadioButton>("radioButtonDaliAddress").Checked = true;
            Get<NumericUpDown>("numericUpDownDaliCommandAddress").Value = address;
        }

        public void SendToGroup(int group)
        {
            Get<RadioButton>("radioButtonDaliAddressGroup").Checked = true;
            Get<NumericUpDown>("numericUpDownDaliCommandGroup").Value = group;
        }

        public string LastResult()
        {
            ListBox results = Get<ListBox>("lstResults");
            // Reads the newest monitor line. It throws if nothing has been sent yet.
            return (string)results.Items[results.Items.Count - 1];
        }

        public void Dispose()
        {
            Form.Dispose();
        }
    }
}
