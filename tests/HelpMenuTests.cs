/*
 * Covers the help menu: the About form and the entry of a registration code, including that an
 * unaccepted code still leaves the trial limits in place.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace IdealPersonalOrganizer.Tests
{
    public class HelpMenuTests : Organizer
    {
        [Fact]
        public void AboutShowsTheProgramsName()
        {
            Open();

            Menu("aboutToolStripMenuItem");

            // The form is still open after Menu returns, so the menu shows it without blocking
            // until it closes.
            uxAboutForm about = Application.OpenForms.OfType<uxAboutForm>().Single();
            Assert.Equal("Ideal Personal Organizer", about.Controls["uxAboutNameLabel"].Text);
        }

        [Fact]
        public void RegistrationCodeIsStoredAndAWrongOneLeavesTheTrialLimits()
        {
            Open();
            Menu("enterRegistrationToolStripMenuItem");
            uxEnterRegCodeForm enterRegCode = Application.OpenForms.OfType<uxEnterRegCodeForm>().Single();

            Answer(Press("OK"));
            ((Button)enterRegCode.Controls["uxRegCodeSaveButton"]).PerformClick();
            Assert.Equal("Error: Please enter a registration code.", messages.Single());
            // An empty code is refused and the stored setting is left unchanged.
            Assert.Equal("", Sql("SELECT setting_value FROM settings WHERE setting_id = 'reg_code'"));

            Answer(Press("OK"));
            enterRegCode.Controls["uxRegCodeText"].Text = "not-a-code";
            ((Button)enterRegCode.Controls["uxRegCodeSaveButton"]).PerformClick();
            Assert.Equal("Completed: Registration code saved, please close then open the organizer.", messages[1]);
            Assert.Equal("not-a-code", Sql("SELECT setting_value FROM settings WHERE setting_id = 'reg_code'"));
            // Saving closes the form, and closing a form shown without ShowDialog disposes it.
            Assert.True(enterRegCode.IsDisposed);
            form.Close();

            for (int i = 0; i < 5; i++)
            {
                Sql("INSERT INTO todo (todo_title) VALUES (@p0)", "item " + i);
            }
            Answer(Press("OK"));
            Open();

            Assert.StartsWith("Please register: ", messages[2]);
            Assert.False(Find<Button>("uxTodoSaveButton").Enabled);
            Assert.False(Find<Button>("uxContactDeleteButton").Enabled);
        }
    }
}
