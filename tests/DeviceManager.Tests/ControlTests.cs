/*
 * Tests the custom ImageButton and ScrollBarEx through simulated clicks and mouse events. A
 * checkbox-type button toggles and reports its state on each click but not when Checked is set
 * from code, and a plain button never toggles. The scroll bar clamps Value to its range and raises
 * Scroll only for mouse input.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using Components.CustomScrollBar;
using Components.ImageButton;
using Xunit;

namespace DeviceManager.Tests
{
    public class ControlTests
    {
        [Fact]
        public void CheckboxButtonTogglesOnAClickAndReportsItButNotACheckFromCode()
        {
            ImageButton button = new ImageButton { CheckboxType = true };
            List<bool> reported = new List<bool>();
            int clicks = 0;
            button.ImageButtonEvent += (sender, e) => reported.Add(e.Checked);
            button.Click += delegate { clicks++; };

            StandIn.Click(button);
            StandIn.Click(button);
            // Each click raises ImageButtonEvent with the new state, starting from unchecked, and
            // the ordinary Click event still fires.
            Assert.Equal(new[] { true, false }, reported);
            Assert.Equal(2, clicks);

            button.Checked = true;
            Assert.Equal(2, reported.Count);
            Assert.True(button.Checked);
        }

        [Fact]
        public void PlainButtonDoesNotToggle()
        {
            ImageButton button = new ImageButton();
            bool raised = false;
            button.ImageButtonEvent += delegate { raised = true; };
            StandIn.Click(button);
            Assert.False(button.Checked);
            Assert.False(raised);
        }

        /// <summary>
        /// The mouse handlers are protected, so they are called through reflection with the left
        /// button at x 5 and the given y.
        /// </summary>
        private static void Mouse(Control control, string method, int y)
        {
            typeof(Control).GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(control, new object[] { new MouseEventArgs(MouseButtons.Left, 1, 5, y, 0) });
        }

        [Fact]
        public void ScrollBarClampsValueAndRaisesScrollOnlyForTheUser()
        {
            ScrollBarEx bar = new ScrollBarEx { Size = new Size(10, 200), LargeChange = 50, Maximum = 100 };
            List<int> scrolled = new List<int>();
            bar.Scroll += (sender, e) => scrolled.Add(bar.Value);

            bar.Value = 500;
            // Values out of range are clamped: 500 becomes 100, and 100 minus 1000 becomes 0;
            // setting Value or Maximum from code raises no Scroll event.
            Assert.Equal(100, bar.Value);
            bar.Value -= 1000;
            Assert.Equal(0, bar.Value);
            bar.Maximum = 40;
            Assert.Empty(scrolled);

            Mouse(bar, "OnMouseDown", 199);
            // A press at y 199, the bottom of the 200-pixel bar, moves Value to the new Maximum of
            // 40; dragging to y 0 then brings it to 0, and each change raises Scroll once.
            Assert.Equal(40, bar.Value);
            Mouse(bar, "OnMouseMove", 0);
            Mouse(bar, "OnMouseUp", 0);
            Assert.Equal(new[] { 40, 0 }, scrolled);
        }
    }
}
