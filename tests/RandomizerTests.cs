/*
 * Tests the randomizer dialog on its own and as opened from the main window's Tools menu. The
 * dialog raises Apply with a snapshot of its ticked boxes, and its OK button's DialogResult shows
 * whether OK will randomize again. The dialog is opened by the menu click itself. A helper
 * therefore runs the test's steps on a Windows Forms timer started before the click, carries any
 * exception out of the tick and closes a dialog the steps left open.
 */
using System;
using System.Reflection;
using System.Windows.Forms;
using Microsoft.DirectX;
using ParticleEditor.Objects;
using Xunit;

namespace ParticleEditor.Tests
{
    public class RandomizerTests
    {
        [Fact]
        public void ApplySendsEachBoxUnderItsOwnNameAndOkReturnsCancelUntilABoxChanges()
        {
            using (frmRandomizer dialog = new frmRandomizer())
            {
                dialog.Show();
                frmRandomizer.RandomizerEventArgs sent = null;
                dialog.Apply += (sender, e) => sent = e;
                Button apply = FormTests.Find<Button>(dialog, "bnApply");
                Button ok = FormTests.Find<Button>(dialog, "btnOK");

                FormTests.Find<CheckBox>(dialog, "chkGravPointPos").Checked = true;
                apply.PerformClick();
                Assert.True(sent.GravityPointPosition);
                Assert.False(sent.GravityPointVelocity);
                // Right after an Apply, OK reports Cancel; a box changed afterwards turns it to
                // OK, as the end of this test shows.
                Assert.Equal(DialogResult.Cancel, ok.DialogResult);

                // Each box ticked alone: the snapshot says what the dialog's own properties say.
                foreach (Control group in dialog.Controls)
                    foreach (Control box in group.Controls)
                    {
                        // Each pass clicks Unselect and then ticks one box; every child of each
                        // top-level control is cast to CheckBox, and controls without children add
                        // no passes.
                        FormTests.Find<Button>(dialog, "btnUnselect").PerformClick();
                        ((CheckBox)box).Checked = true;
                        apply.PerformClick();
                        // Every property of the event args must equal the dialog's public property
                        // of the same name, so a flag sent under the wrong name fails on the pass
                        // that ticks its box.
                        foreach (PropertyInfo property in typeof(frmRandomizer.RandomizerEventArgs).GetProperties())
                            Assert.Equal(typeof(frmRandomizer).GetProperty(property.Name).GetValue(dialog), property.GetValue(sent));
                    }
                Assert.Equal(DialogResult.Cancel, ok.DialogResult);
                FormTests.Find<CheckBox>(dialog, "chkLooping").Checked = true;
                Assert.Equal(DialogResult.OK, ok.DialogResult);
            }
        }

        /// <summary>
        /// Opens the randomizer from the main window's menu and, once it shows, runs the steps in it.
        /// </summary>
        private static void Randomize(frmMain form, Action<frmRandomizer> steps)
        {
            Exception failure = null;
            // A Windows Forms timer ticks on the UI thread, so its handler can reach the dialog
            // while the menu click is still being handled.
            Timer timer = new Timer();
            timer.Interval = 50;
            timer.Tick += (sender, e) =>
            {
                // Stopped first so the steps run only once, even if they take longer than the
                // interval.
                timer.Stop();
                foreach (Form open in Application.OpenForms)
                {
                    frmRandomizer dialog = open as frmRandomizer;
                    if (dialog == null)
                        continue;
                    try
                    {
                        steps(dialog);
                    }
                    catch (Exception exception)
                    {
                        // The exception is kept rather than thrown inside the tick, and is
                        // asserted after the click returns so the failure reaches the test.
                        failure = exception;
                    }
                    // Steps that end with OK or Cancel have already set a result; otherwise the
                    // dialog is closed here so the click can return.
                    if (dialog.DialogResult == DialogResult.None)
                        dialog.Close();
                    break;
                }
            };
            timer.Start();
            ToolStripMenuItem tools = (ToolStripMenuItem)form.MainMenuStrip.Items["mnuTools"];
            tools.DropDownItems["mnuRandomize"].PerformClick();
            timer.Dispose();
            Assert.Null(failure);
        }

        [Fact]
        public void RandomizingChangesTheTickedSettingsOnApplyOrOkAndNothingOnCancel()
        {
            using (frmMain form = new frmMain())
            {
                form.Show();
                Emitter emitter = FormTests.EmitterOf(form);
                Vector2 position = emitter.Position;
                Vector2 dimension = emitter.Dimension;
                int startColor = emitter.StartColor.ToArgb();
                int endColor = emitter.EndColor.ToArgb();
                // Starts equal to the original position, so the first assertion fails if the steps
                // never ran.
                Vector2 applied = position;

                Randomize(form, dialog =>
                {
                    FormTests.Find<CheckBox>(dialog, "chkPosition").Checked = true;
                    FormTests.Find<CheckBox>(dialog, "chkStartColor").Checked = true;
                    FormTests.Find<Button>(dialog, "bnApply").PerformClick();
                    // Taken after Apply and before OK, so the assertions can separate what Apply
                    // changed from what OK did.
                    applied = emitter.Position;
                    FormTests.Find<Button>(dialog, "btnOK").PerformClick();
                });
                Assert.NotEqual(position, applied);
                // OK right after Apply, with no box changed in between, keeps the applied
                // position, while the start colour ticked alongside it has changed; the unticked
                // dimension and end colour keep their values.
                Assert.Equal(applied, emitter.Position);
                Assert.NotEqual(startColor, emitter.StartColor.ToArgb());
                Assert.Equal(dimension, emitter.Dimension);
                Assert.Equal(endColor, emitter.EndColor.ToArgb());

                Randomize(form, dialog =>
                {
                    FormTests.Find<CheckBox>(dialog, "chkDimension").Checked = true;
                    FormTests.Find<Button>(dialog, "btnOK").PerformClick();
                });
                // OK without an earlier Apply randomizes the ticked dimension and leaves the
                // unticked position alone.
                Assert.NotEqual(dimension, emitter.Dimension);
                Assert.Equal(applied, emitter.Position);

                dimension = emitter.Dimension;
                Randomize(form, dialog =>
                {
                    FormTests.Find<CheckBox>(dialog, "chkDimension").Checked = true;
                    FormTests.Find<Button>(dialog, "btnCancel").PerformClick();
                });
                // Cancel leaves the ticked dimension unchanged.
                Assert.Equal(dimension, emitter.Dimension);
            }
        }
    }
}
