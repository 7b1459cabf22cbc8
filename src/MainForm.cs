/*
 * Keeps three goal counters with +/- buttons, three red/green status toggles, a countdown alarm
 * and a stopwatch, and opens the other windows. The two WinForms timers tick once a second on the
 * UI thread and share the sbyte fields with the button handlers. The alarm's real state lives in
 * its three text boxes: the start button checks them and locks them, and each tick reads them
 * back, counts down one second and writes them again.
 */
using System;
using System.Windows.Forms;
using System.Media;
using System.Drawing;
using System.Threading;
namespace D3_Goals
{
    public partial class MainForm : Form
    {
        //========== VARIABLES ===========================
        sbyte ts, tm, th, ss, sm, sh, grNum, rNum, bNum;

        //========== FUNCTION ============================
        public MainForm()                                       // MainForm first draw setup
        {
            InitializeComponent();
            // Only the alarm and stopwatch fields are set here; the counters keep their default of
            // zero, matching the "00" labels.
            ss = sm = sh = th = tm = ts = 0;
        }
        private void grStatusBtn_Click(object sender, EventArgs e)  // state change btn
        {
            // Any colour other than red becomes red, so the designer's starting red is the "off"
            // state.
            if (grStatusBtn.BackColor == Color.Red) grStatusBtn.BackColor = Color.Green;
            else grStatusBtn.BackColor = Color.Red;
        }
        private void rStatusBtn_Click(object sender, EventArgs e)   // state change btn
        {
            if (rStatusBtn.BackColor == Color.Red) rStatusBtn.BackColor = Color.Green;
            else rStatusBtn.BackColor = Color.Red;
        }
        private void bStatusBtn_Click(object sender, EventArgs e)   // state change btn
        {
            if (bStatusBtn.BackColor == Color.Red) bStatusBtn.BackColor = Color.Green;
            else bStatusBtn.BackColor = Color.Red;
        }
        private void grPlusBtn_Click(object sender, EventArgs e)
        {
            // The check runs before the increment, so at 100 it still passes and the counter can
            // reach 101, which shows as "101"; sbyte's 127 limit is never reached.
            if (grNum <= 100) grNum += 1;
            grcountLabel.Text = string.Format("{0:00}", grNum);
        }
        private void grSubBtn_Click(object sender, EventArgs e)
        {
            if (grNum > 0) grNum -= 1;
            grcountLabel.Text = string.Format("{0:00}", grNum);
        }
        private void rPlusBtn_Click(object sender, EventArgs e)
        {
            if (rNum <= 100) rNum += 1;
            rcountLabel.Text = string.Format("{0:00}", rNum);
        }
        private void rSubBtn_Click(object sender, EventArgs e)
        {
            if (rNum > 0) rNum -= 1;
            rcountLabel.Text = string.Format("{0:00}", rNum);
        }
        private void bPlusBtn_Click(object sender, EventArgs e)
        {
            if (bNum <= 100) bNum += 1;
            bcountLabel.Text = string.Format("{0:00}", bNum);
        }
        private void bSubBtn_Click(object sender, EventArgs e)
        {
            if (bNum > 0) bNum -= 1;
            bcountLabel.Text = string.Format("{0:00}", bNum);
        }
        private void Stopwatch_Tick(object sender, EventArgs e)
        {
            // Example: at 00:00:59 a tick makes ss 60, which rolls over to sm 1 and ss 0 and shows
            // "00:01:00".
            ss += 1;
            if (ss > 59) { sm += 1; ss = 0; }
            if (sm > 59) { sh += 1; sm = 0; }
            sLabel.Text = string.Format("{0:00}:{1:00}:{2:00}", sh, sm, ss);
        }
        private void sStartBtn_Click(object sender, EventArgs e)
        {
            // Pause does not clear the fields, so Start carries on from the shown time.
            Stopwatch.Start();
        }
        private void sPauseBtn_Click(object sender, EventArgs e)
        {
            Stopwatch.Stop();
        }
        private void sStopBtn_Click(object sender, EventArgs e)
        {
            Stopwatch.Stop();
            sLabel.Text = "00:00:00";
            // Clearing the fields makes the next Start count from zero, not from the old time.
            ss = sm = sh = 0;
        }
        private void dateTimePicker1_ValueChanged(object sender, EventArgs e)
        {

        }
        private void cowBtn_Click(object sender, EventArgs e)
        {
            // Each click opens another modeless window and keeps no reference to it.
            CowLevel newFrm = new CowLevel();
            newFrm.Show();
        }
        private void timer_Tick(object sender, EventArgs e)
        {
            // The text boxes are re-read on every tick, so whatever they show is the remaining
            // time; Start has already checked they parse.
            ts = sbyte.Parse(tsText.Text);
            tm = sbyte.Parse(tmText.Text);
            th = sbyte.Parse(thText.Text);
            ts -= 1;
            // Example: 01:00:00 gives ts -1, which borrows to tm -1 and ts 59, then th 0 and tm
            // 59, so "00:59:59".
            if (ts < 0) { tm -= 1; ts = 59;}
            if (tm < 0) { th -= 1; tm = 59; }
            // The alarm fires on the tick after 00:00:00 is shown; the sleeps block the UI for
            // about two seconds between the three sounds.
            if (th < 0) { timer.Stop(); SystemSounds.Hand.Play(); Thread.Sleep(1000); SystemSounds.Hand.Play();
                Thread.Sleep(1000); SystemSounds.Hand.Play(); thText.ReadOnly = false; tmText.ReadOnly = false; tsText.ReadOnly = false; ts = tm = th = 0; }
            thText.Text = string.Format("{0:00}", th);
            tmText.Text = string.Format("{0:00}", tm);
            tsText.Text = string.Format("{0:00}", ts);
        }
        private void tStartBtn_Click(object sender, EventArgs e)
        {
            sbyte hval, mval, sval;
            // TryParse rejects text that is not a number in sbyte's -128 to 127 range.
            bool isNumericTh = sbyte.TryParse(thText.Text, out hval);
            bool isNumericTm = sbyte.TryParse(tmText.Text, out mval);
            bool isNumericTs = sbyte.TryParse(tsText.Text, out sval);
            if (!(isNumericTh && isNumericTm && isNumericTs))   // if fail
            {
                MessageBox.Show("Please set timer value between 0 - 60", "Wrong Timer Value");
            }
            else if (!((sbyte.Parse(thText.Text) < 60) && (sbyte.Parse(tmText.Text) < 60) && (sbyte.Parse(tsText.Text) < 60) && (sbyte.Parse(thText.Text) >= 0) && (sbyte.Parse(tmText.Text) >= 0)) || (sbyte.Parse(tsText.Text) < 0))
            {
                // Any field of 60 or more, or below zero, ends here, so the accepted range is 0 to
                // 59 for each field.
                MessageBox.Show("Please set timer value between 0 - 60", "Wrong Timer Value");
            }
            else
            {
                // The boxes are locked while counting because the tick overwrites them and reads
                // them back.
                thText.ReadOnly = true;
                tmText.ReadOnly = true;
                tsText.ReadOnly = true;
                timer.Start();
            }
        }
        private void tPauseBtn_Click(object sender, EventArgs e)
        {
            timer.Stop();
        }
        private void tStopBtn_Click(object sender, EventArgs e)
        {
            timer.Stop();
            thText.Text = "00"; tmText.Text = "00"; tsText.Text = "00";
            // Unlocking the boxes lets a new time be typed for the next Start.
            thText.ReadOnly = false; tmText.ReadOnly = false; tsText.ReadOnly = false;
        }
        private void aboutLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            AboutBox1 aboutFrm = new AboutBox1();
            aboutFrm.Show();
        }
        private void MainForm_KeyDown(object sender, KeyEventArgs e)   // Keyboard Gate Event <Page down, Page up>
        {
            // Next is Page Down and Prior is Page Up; the form sees them first because KeyPreview
            // is set, and this path caps the counter at 100.
            if (e.KeyCode == Keys.Next)
            {
                if (grNum > 0) grNum -= 1;
                grcountLabel.Text = string.Format("{0:00}", grNum);
            }
            if (e.KeyCode == Keys.Prior)
            {
                if (grNum < 100) grNum += 1;
                grcountLabel.Text = string.Format("{0:00}", grNum);
            }
        }
        public void timecontrolBtn_Click(object sender, EventArgs e)   // expand funcs
        {
            // The button caption is the only record of whether the form is expanded, so changing
            // that text elsewhere breaks this toggle; the 545 width shows the alarm and stopwatch
            // boxes placed at x 319.
            if (timecontrolBtn.Text == "Time Control >>")              // when expand
            {
                Size = new Size(545, 390);                              // horizontal expand GUI
                timecontrolBtn.Text = "Time Control <<";
            }
            else if(timecontrolBtn.Text == "Time Control <<")          // when shrink
            {
                Size = new Size(335, 390);                              // horizontal shrink GUI
                timecontrolBtn.Text = "Time Control >>";
            }
        }
        public void seasonBtn_Click(object sender, EventArgs e)         // season
        {
            Season newFrm = new Season();
            newFrm.Show();
        }
    }
}
