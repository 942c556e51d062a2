using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace IdealPersonalOrganizer.Tests
{
    public class EntryTests : Organizer
    {
        [Fact]
        public void CalendarKeepsOneNotePerDay()
        {
            Open();
            DateTimePicker picker = Find<DateTimePicker>("uxCalendarDatePicker");
            RichTextBox note = Find<RichTextBox>("uxCalendarDescriptionText");

            // Changing the picker's value loads the note stored for that day, or the placeholder
            // text when none is stored.
            picker.Value = new DateTime(2024, 2, 5);
            note.Text = "dentist";
            Click("uxCalendarSaveButton");
            picker.Value = new DateTime(2024, 2, 6);
            Assert.Equal("No notes for this day", note.Text);
            picker.Value = new DateTime(2024, 2, 5);
            Assert.Equal("dentist", note.Text);

            // Saving again on the same day replaces the note rather than adding a row, which the
            // count of one confirms.
            note.Text = "dentist at 10";
            Click("uxCalendarSaveButton");

            // Sql returns ExecuteScalar's object, so counts are compared with long literals such
            // as 1L.
            Assert.Equal(1L, Sql("SELECT COUNT(*) FROM calendar"));
            Assert.Equal("dentist at 10", Sql("SELECT calendar_description FROM calendar WHERE calendar_date = @p0", "362024"));
        }

        [Fact]
        public void TodoItemsAreSavedSelectedRefusedResetAndDeleted()
        {
            Sql("INSERT INTO todo (todo_title, todo_description) VALUES (@p0, @p1)", "older", "from before");
            Open();
            Find<TabControl>("uxMainTabControl").SelectedIndex = 1;
            ListBox list = Find<ListBox>("uxTodoItemList");
            TextBox title = Find<TextBox>("uxTodoItemTitleText");
            RichTextBox description = Find<RichTextBox>("uxTodoItemDescriptionText");
            // A row inserted before Open appears in the list, so the list is filled from data.db
            // when the form opens.
            Assert.Equal(new[] { "older" }, list.Items.Cast<string>());
            list.SelectedItem = "older";
            Assert.Equal("from before", description.Text);

            title.Text = "milk";
            description.Text = "two litres";
            Click("uxTodoSaveButton");
            // Reset clears both fields without touching the saved row, which selecting it again
            // then reloads.
            Click("uxTodoResetButton");
            Assert.Equal("", title.Text + description.Text);
            list.SelectedItem = "milk";
            Assert.Equal("milk", title.Text);
            Assert.Equal("two litres", description.Text);

            // Saving under an existing title updates that row: the list keeps its two items in
            // order and the count stays at two.
            description.Text = "three litres";
            Click("uxTodoSaveButton");
            Assert.Equal(new[] { "older", "milk" }, list.Items.Cast<string>());
            Assert.Equal("three litres", Sql("SELECT todo_description FROM todo WHERE todo_title = @p0", "milk"));
            Assert.Equal(2L, Sql("SELECT COUNT(*) FROM todo"));

            // One OK answer is queued for the error box, and Single then proves that no other
            // dialog appeared.
            Answer(Press("OK"));
            title.Text = "";
            Click("uxTodoSaveButton");
            Assert.Equal("Error: Please enter a title.", messages.Single());
            Assert.Equal(2L, Sql("SELECT COUNT(*) FROM todo"));

            list.SelectedItem = "milk";
            // Deleting removes the selected item from both the list and the table, and it clears
            // the edit fields.
            Click("uxTodoDeleteSelectedButton");
            Assert.Equal(new[] { "older" }, list.Items.Cast<string>());
            Assert.Equal("", title.Text + description.Text);
            Assert.Equal(0L, Sql("SELECT COUNT(*) FROM todo WHERE todo_title = @p0", "milk"));
        }

        [Fact]
        public void ContactsAreSavedSelectedRefusedResetAndDeleted()
        {
            // Values are given in table column order, which the shown string below maps to the
            // seven fields from name to notes.
            Sql("INSERT INTO contacts VALUES (@p0, @p1, @p2, @p3, @p4, @p5, @p6)", "Old Friend", "1 Road", "old@example.com", "1", "2", "3", "old notes");
            Open();
            Find<TabControl>("uxMainTabControl").SelectedIndex = 2;
            ListBox list = Find<ListBox>("uxContactList");
            string[] fields = { "uxContactNameText", "uxContactAddressText", "uxContactEmailText", "uxContactPhoneHomeText", "uxContactPhoneCellText", "uxContactPhoneWorkText", "uxContactNotesText" };
            // Joins the seven fields' texts with bars, so all-empty fields read as six bars.
            Func<string> shown = () => string.Join("|", fields.Select(name => Find<Control>(name).Text));
            Assert.Equal(new[] { "Old Friend" }, list.Items.Cast<string>());
            list.SelectedItem = "Old Friend";
            Assert.Equal("Old Friend|1 Road|old@example.com|1|2|3|old notes", shown());

            foreach (string name in fields)
            {
                // Each field gets its own name with the prefix and suffix removed, such as Name
                // for uxContactNameText.
                Find<Control>(name).Text = name.Replace("uxContact", "").Replace("Text", "");
            }
            Click("uxContactSaveButton");
            Click("uxContactResetButton");
            Assert.Equal("||||||", shown());
            list.SelectedItem = "Name";
            Assert.Equal("Name|Address|Email|PhoneHome|PhoneCell|PhoneWork|Notes", shown());
            Assert.Equal("Name|Address|Email|PhoneHome|PhoneCell|PhoneWork|Notes", Sql(
                "SELECT contact_name || '|' || contact_address || '|' || contact_email || '|' || contact_phone_home || '|' || contact_phone_cell || '|' || contact_phone_work || '|' || contact_notes FROM contacts WHERE contact_name = @p0", "Name"));

            // Changing only the notes and saving under the same name updates that contact instead
            // of adding one.
            Find<Control>("uxContactNotesText").Text = "met at work";
            Click("uxContactSaveButton");
            Assert.Equal(new[] { "Old Friend", "Name" }, list.Items.Cast<string>());
            Assert.Equal("met at work", Sql("SELECT contact_notes FROM contacts WHERE contact_name = @p0", "Name"));
            Assert.Equal(2L, Sql("SELECT COUNT(*) FROM contacts"));

            Answer(Press("OK"));
            Find<Control>("uxContactNameText").Text = "";
            Click("uxContactSaveButton");
            Assert.Equal("Error: Please enter a name.", messages.Single());
            Assert.Equal(2L, Sql("SELECT COUNT(*) FROM contacts"));

            list.SelectedItem = "Name";
            Click("uxContactDeleteButton");
            Assert.Equal(new[] { "Old Friend" }, list.Items.Cast<string>());
            Assert.Equal("||||||", shown());
            Assert.Equal(0L, Sql("SELECT COUNT(*) FROM contacts WHERE contact_name = @p0", "Name"));
        }
    }
}
