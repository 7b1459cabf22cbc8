/*
 * Exercises MainForm under xUnit by opening real windows and clicking buttons with PerformClick.
 * Keys and timer ticks are fired through reflection rather than waited for. Helpers find controls
 * by their designer names anywhere in the control tree, so renaming a control breaks the tests
 * that use it. Windows opened by an action are closed by a short helper timer, so an action that
 * opens a window still returns. Parallel runs are turned off for the assembly because several
 * tests search Application.OpenForms and would see each other's windows.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace D3_Goals.Tests
{
    // Drives MainForm as a user would: its buttons, keys and timers, through the designer's wiring.
    public class MainFormTests
    {
        //========== HELPERS =============================
        static MainForm Shown()
        {
            // Showing the form puts it in Application.OpenForms, which the window tests search.
            MainForm form = new MainForm();
            form.Show();
            return form;
        }
        static Control Find(Form form, string name)
        {
            // With searchAllChildren true the search reaches nested containers, and indexing [0]
            // throws when no control has that name.
            return form.Controls.Find(name, true)[0];
        }
        static void Click(Form form, params string[] names)
        {
            // PerformClick raises Click only when the button can be selected, so the handler of a
            // hidden or disabled button is skipped.
            foreach (string name in names) ((Button)Find(form, name)).PerformClick();
        }
        static Timer TimerOf(Form form, string name)
        {
            // Reads a private instance field of MainForm by name, so the names passed in, timer
            // and Stopwatch, must match the field names exactly, case included.
            return (Timer)typeof(MainForm).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }
        static void Tick(Form form, string name, int times = 1)
        {
            // OnTick is Timer's protected raise method, so invoking it runs the Tick handlers at
            // once, without the message loop and whether or not the timer is enabled.
            MethodInfo onTick = typeof(Timer).GetMethod("OnTick", BindingFlags.NonPublic | BindingFlags.Instance);
            for (int i = 0; i < times; i++) onTick.Invoke(TimerOf(form, name), new object[] { EventArgs.Empty });
        }
        // A key pressed while a button has focus, so it reaches the form only through KeyPreview.
        static void Press(Form form, Keys key, int times = 1)
        {
            // The key code travels in wParam, and lParam is zero, so the message carries no repeat
            // count or scan code.
            Message m = Message.Create(Find(form, "grPlusBtn").Handle, 0x100, (IntPtr)key, IntPtr.Zero);   // WM_KEYDOWN
            // ProcessKeyMessage first offers the message to the parent chain's ProcessKeyPreview,
            // where a form with KeyPreview set raises its own KeyDown.
            MethodInfo process = typeof(Control).GetMethod("ProcessKeyMessage", BindingFlags.NonPublic | BindingFlags.Instance);
            for (int i = 0; i < times; i++) process.Invoke(Find(form, "grPlusBtn"), new object[] { m });
        }
        static string Alarm(Form form)
        {
            // Joins hours, minutes and seconds with spaces, so a running alarm reads like 00 59
            // 59.
            return Find(form, "thText").Text + " " + Find(form, "tmText").Text + " " + Find(form, "tsText").Text;
        }
        static bool AlarmLocked(Form form)
        {
            // Returns true only when all three fields are read-only, the state a successful Start
            // leaves them in.
            return ((TextBox)Find(form, "thText")).ReadOnly && ((TextBox)Find(form, "tmText")).ReadOnly && ((TextBox)Find(form, "tsText")).ReadOnly;
        }
        // Runs the action while a timer closes every other window it opens; returns the last one's title.
        static string CloseOpened(Form form, Action action)
        {
            // Stays null if no other window was open on any closer tick.
            string title = null;
            // A timer tick is still delivered inside a modal window's own message loop, so the
            // closer can shut a window that the action is blocked on.
            Timer closer = new Timer { Interval = 100 };
            closer.Tick += (s, e) =>
            {
                // ToArray copies the list first because closing a form removes it from OpenForms
                // during the loop.
                foreach (Form f in Application.OpenForms.Cast<Form>().ToArray())
                    if (f != form) { title = f.Text; f.Close(); }
            };
            closer.Start();
            action();
            // Processes messages already queued before the closer is disposed.
            Application.DoEvents();
            // Disposing the closer stops it, so it can't close windows belonging to later tests.
            closer.Dispose();
            return title;
        }

        //========== JOBS ================================
        [Fact]
        public void Start_opens_the_main_window_with_its_icon_and_button_images()
        {
            string title = null;
            Image[] images = null;
            Icon icon = null;
            // The 200 ms delay lets Application.Run inside Main show the window before the closer
            // inspects it.
            Timer closer = new Timer { Interval = 200 };
            closer.Tick += (s, e) =>
            {
                // Stopping first keeps the handler from firing again while the form closes.
                closer.Stop();
                // Single fails unless exactly one MainForm is open, the one Main just started.
                MainForm started = Application.OpenForms.OfType<MainForm>().Single();
                title = started.Text;
                icon = started.Icon;
                images = new[] { "sPauseBtn", "sStartBtn", "sStopBtn", "tPauseBtn", "tStartBtn", "tStopBtn" }
                    .Select(name => ((Button)Find(started, name)).Image)
                    .Concat(new[] { ((PictureBox)Find(started, "lavaPicture")).Image }).ToArray();
                // Closing the main form ends Application.Run, which lets the EntryPoint call below
                // return.
                started.Close();
            };
            closer.Start();
            // Main takes no parameters, so both arguments are null, and the call blocks until the
            // closer shuts the form.
            typeof(MainForm).Assembly.EntryPoint.Invoke(null, null);
            closer.Dispose();
            Assert.Equal("D3 Goals", title);
            Assert.NotNull(icon);
            Assert.All(images, Assert.NotNull);
        }

        [Theory]
        [InlineData("grPlusBtn", "grSubBtn", "grcountLabel")]
        [InlineData("rPlusBtn", "rSubBtn", "rcountLabel")]
        [InlineData("bPlusBtn", "bSubBtn", "bcountLabel")]
        public void Counter_buttons_add_and_take_away_never_below_00(string plus, string minus, string label)
        {
            using (MainForm form = Shown())
            {
                // The clicks go plus, plus, minus, taking the count from 0 to 2 and back to 1,
                // which the label shows with two digits as 01.
                Click(form, plus, plus, minus);
                Assert.Equal("01", Find(form, label).Text);
                // Two minuses from 01 would reach -1, but the label stays at 00.
                Click(form, minus, minus);
                Assert.Equal("00", Find(form, label).Text);
            }
        }

        [Fact]
        public void Page_up_adds_and_page_down_takes_away_never_below_00()
        {
            using (MainForm form = Shown())
            {
                // Two PageUps from 00 give 02.
                Press(form, Keys.PageUp, 2);
                Assert.Equal("02", Find(form, "grcountLabel").Text);
                // Three PageDowns would reach -1 but stop at 00.
                Press(form, Keys.PageDown, 3);
                Assert.Equal("00", Find(form, "grcountLabel").Text);
            }
        }

        [Theory]
        [InlineData("grStatusBtn")]
        [InlineData("rStatusBtn")]
        [InlineData("bStatusBtn")]
        public void Status_button_toggles_red_and_green(string name)
        {
            using (MainForm form = Shown())
            {
                // One click gives green and a second gives red, so the handler alternates between
                // the two colours.
                Click(form, name);
                Assert.Equal(Color.Green, Find(form, name).BackColor);
                Click(form, name);
                Assert.Equal(Color.Red, Find(form, name).BackColor);
            }
        }

        [Fact]
        public void Time_control_widens_the_window_and_shrinks_it_back()
        {
            using (MainForm form = Shown())
            {
                // The form's outer width is 545 while the time-control area is open and 335 while
                // it is closed, and the arrows on the button point to the next action.
                Click(form, "timecontrolBtn");
                Assert.Equal(545, form.Width);
                Assert.Equal("Time Control <<", Find(form, "timecontrolBtn").Text);
                Click(form, "timecontrolBtn");
                Assert.Equal(335, form.Width);
                Assert.Equal("Time Control >>", Find(form, "timecontrolBtn").Text);
            }
        }

        [Fact]
        public void Alarm_starts_locked_counts_down_with_borrowing_pauses_and_stops()
        {
            using (MainForm form = Shown())
            {
                Click(form, "tStartBtn");
                Assert.True(AlarmLocked(form));
                Assert.True(TimerOf(form, "timer").Enabled);
                // One tick borrows through all three fields, so the start value must be 01 00 00,
                // since 60 is refused.
                Tick(form, "timer");
                Assert.Equal("00 59 59", Alarm(form));
                // Pause only disables the timer, and the fields keep their values.
                Click(form, "tPauseBtn");
                Assert.False(TimerOf(form, "timer").Enabled);
                Assert.Equal("00 59 59", Alarm(form));
                // Stop resets all three fields to 00 and makes them editable again.
                Click(form, "tStopBtn");
                Assert.Equal("00 00 00", Alarm(form));
                Assert.False(AlarmLocked(form));
            }
        }

        [Fact]
        public void Stopwatch_starts_pauses_goes_on_and_stops()
        {
            using (MainForm form = Shown())
            {
                Click(form, "sStartBtn");
                Assert.True(TimerOf(form, "Stopwatch").Enabled);
                Tick(form, "Stopwatch");
                Click(form, "sPauseBtn");
                Assert.False(TimerOf(form, "Stopwatch").Enabled);
                Assert.Equal("00:00:01", Find(form, "sLabel").Text);
                // Starting again after a pause resumes from the shown time instead of from zero.
                Click(form, "sStartBtn");
                // Sixty more ticks carry into the minutes, so 00:00:01 becomes 00:01:01.
                Tick(form, "Stopwatch", 60);
                Assert.Equal("00:01:01", Find(form, "sLabel").Text);
                Click(form, "sStopBtn");
                Assert.False(TimerOf(form, "Stopwatch").Enabled);
                Assert.Equal("00:00:00", Find(form, "sLabel").Text);
                // The tick is raised even though the timer is disabled, which shows that counting
                // restarts from zero after Stop.
                Tick(form, "Stopwatch");
                Assert.Equal("00:00:01", Find(form, "sLabel").Text);
            }
        }

        [Theory]
        [InlineData("seasonBtn", typeof(Season), "Season")]
        [InlineData("cowBtn", typeof(CowLevel), "Cow Level")]
        public void Window_button_opens_its_window(string button, Type window, string title)
        {
            using (MainForm form = Shown())
            {
                Click(form, button);
                // Single needs exactly one other window, and that window must be non-modal,
                // because Click has returned while it is still open.
                Form opened = Application.OpenForms.Cast<Form>().Single(f => f != form);
                // The window is closed before the asserts so a failing assert can't leave it open
                // for the next test.
                opened.Close();
                Assert.IsType(window, opened);
                Assert.Equal(title, opened.Text);
            }
        }

        [Fact]
        public void About_link_opens_the_about_box_with_product_and_version_and_ok_closes_it()
        {
            using (MainForm form = Shown())
            {
                LinkLabel about = (LinkLabel)Find(form, "aboutLabel");
                // LinkLabel has no PerformClick, so OnLinkClicked is invoked for its first link to
                // raise LinkClicked.
                typeof(LinkLabel).GetMethod("OnLinkClicked", BindingFlags.NonPublic | BindingFlags.Instance)
                    .Invoke(about, new object[] { new LinkLabelLinkClickedEventArgs(about.Links[0]) });
                // OpenForms is indexed by the form's Name, which the designer sets to AboutBox1.
                Form box = Application.OpenForms["AboutBox1"];
                Assert.Equal("D3 Goals", Find(box, "productLabel").Text);
                Assert.Equal("Version 0.2.0.0", Find(box, "versionLabel").Text);
                Click(box, "okBtn");
                // The indexer returns null once OK has closed the box.
                Assert.Null(Application.OpenForms["AboutBox1"]);
            }
        }

        //========== RULES ===============================
        [Fact]
        public void Page_up_stops_at_100()
        {
            using (MainForm form = Shown())
            {
                // 101 presses from 00 would reach 101, but the count stays at 100.
                Press(form, Keys.PageUp, 101);
                Assert.Equal("100", Find(form, "grcountLabel").Text);
            }
        }

        [Theory]
        [InlineData("thText", "")]
        [InlineData("tsText", "x")]
        [InlineData("thText", "60")]
        [InlineData("tmText", "60")]
        [InlineData("tsText", "60")]
        [InlineData("thText", "-1")]
        [InlineData("tmText", "-1")]
        [InlineData("tsText", "-1")]
        public void Alarm_start_refuses_a_wrong_field(string field, string value)
        {
            using (MainForm form = Shown())
            {
                // Each case puts one bad value into one field: an empty string, non-numeric text,
                // 60 or -1.
                Find(form, field).Text = value;
                // The refusal opens a window titled Wrong Timer Value, which CloseOpened closes
                // and reports.
                Assert.Equal("Wrong Timer Value", CloseOpened(form, () => Click(form, "tStartBtn")));
                // A refused start leaves the field editable and the timer off.
                Assert.False(((TextBox)Find(form, field)).ReadOnly);
                Assert.False(TimerOf(form, "timer").Enabled);
            }
        }

        [Fact]
        public void Alarm_tick_at_zero_stops_unlocks_and_resets()
        {
            using (MainForm form = Shown())
            {
                // The minutes and seconds default to 00, so zeroing the hours makes the start
                // value 00 00 00.
                Find(form, "thText").Text = "00";
                Click(form, "tStartBtn");
                // A tick at 00 00 00 has nothing to borrow from, so the handler stops, unlocks and
                // resets the fields instead of going negative.
                Tick(form, "timer");
                Assert.False(TimerOf(form, "timer").Enabled);
                Assert.False(AlarmLocked(form));
                Assert.Equal("00 00 00", Alarm(form));
            }
        }

        [Theory]
        [InlineData(60, "00:01:00")]
        [InlineData(3600, "01:00:00")]
        public void Stopwatch_carries_seconds_into_minutes_and_hours(int ticks, string shown)
        {
            using (MainForm form = Shown())
            {
                // No Start click is needed because ticks are raised directly, so 60 ticks give
                // 00:01:00 and 3600 give 01:00:00.
                Tick(form, "Stopwatch", ticks);
                Assert.Equal(shown, Find(form, "sLabel").Text);
            }
        }
    }
}
