/*
 * Checks the main form's state right after opening: the starting tab, the empty calendar note, the
 * status text for each tab, the trial limit and the Exit item.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace IdealPersonalOrganizer.Tests
{
    public class StartTests : Organizer
    {
        [Fact]
        public void OpensOnTheCalendarTabWithTheSaveButtonsEnabled()
        {
            Open();

            Assert.Equal("uxCalendarTab", Find<TabControl>("uxMainTabControl").SelectedTab.Name);
            Assert.Equal("No notes for this day", Find<RichTextBox>("uxCalendarDescriptionText").Text);
            Assert.True(Find<Button>("uxCalendarSaveButton").Enabled);
            Assert.True(Find<Button>("uxTodoSaveButton").Enabled);
            Assert.True(Find<Button>("uxContactSaveButton").Enabled);
            // An empty database raises no dialog at startup, so no message was recorded.
            Assert.Empty(messages);
        }

        [Fact]
        public void TrialLimitDisablesSaveAndDeleteAtFiveEntries()
        {
            Sql("INSERT INTO calendar (calendar_date, calendar_description) VALUES (@p0, @p1)", "12024", "note");
            Sql("INSERT INTO todo (todo_title) VALUES (@p0)", "first");
            Sql("INSERT INTO todo (todo_title) VALUES (@p0)", "second");
            Sql("INSERT INTO contacts (contact_name) VALUES (@p0)", "Ann");
            Open();
            Assert.Empty(messages);
            Assert.True(Find<Button>("uxTodoDeleteSelectedButton").Enabled);
            // The first form is closed so that only the newly opened form remains.
            form.Close();

            // The fifth entry, counted across all three tables, reaches the limit, so opening
            // shows a message that the queued OK answers.
            Sql("INSERT INTO contacts (contact_name) VALUES (@p0)", "Bob");
            Answer(Press("OK"));
            Open();

            // Only the message's first line is compared, because the text continues after a
            // carriage return.
            Assert.Equal("Please register: The trial version of this software can hold 5 entries.", messages[0].Split('\r')[0]);
            foreach (string name in new[] { "uxCalendarSaveButton", "uxTodoSaveButton", "uxTodoDeleteSelectedButton", "uxContactSaveButton", "uxContactDeleteButton" })
            {
                Assert.False(Find<Button>(name).Enabled, name);
            }
        }

        [Fact]
        public void TabsSetTheStatusText()
        {
            Open();
            TabControl tabs = Find<TabControl>("uxMainTabControl");
            ToolStripItem status = Find<StatusStrip>("uxMainStatusStrip").Items["uxMainStatusStripStatusLabel"];

            tabs.SelectedIndex = 1;
            Assert.Equal("Todo List: Notes that aren't time specific", status.Text);
            tabs.SelectedIndex = 2;
            Assert.Equal("Contacts List", status.Text);
            tabs.SelectedIndex = 0;
            Assert.Equal("Calendar: Time specific notes", status.Text);
        }

        [Fact]
        public void ExitClosesTheForm()
        {
            Open();

            Menu("exitToolStripMenuItem");

            // A closed form is removed from Application.OpenForms.
            Assert.DoesNotContain(form, Application.OpenForms.Cast<Form>());
        }
    }
}
