/*
 * Exercises the main form's backup menu: creating a backup copies data.db into a folder picked in
 * a dialog, restoring copies a chosen file over data.db, and freeing unused space shrinks the file
 * without losing rows. Each test queues its dialog answers with Answer before clicking the menu
 * item, because the dialogs are modal.
 */
using System;
using System.IO;
using System.Linq;
using Xunit;

namespace IdealPersonalOrganizer.Tests
{
    public class BackupMenuTests : Organizer
    {
        [Fact]
        public void CreateBackupCopiesDataDbIntoTheChosenFolder()
        {
            string target = Path.Combine(folder, "backups");
            Directory.CreateDirectory(target);
            Sql("INSERT INTO todo (todo_title) VALUES (@p0)", "kept");
            Open();

            // Cancelling the first dialog must leave the target folder empty, so nothing is copied
            // unless the user goes on.
            Answer(Press("Cancel"));
            Menu("createBackupToolStripMenuItem");
            Assert.Empty(Directory.GetFiles(target));

            // Three modal dialogs come in order: the first message box, the folder picker, then
            // the completion message.
            Answer(Press("OK"), ChooseFolder(target), Press("OK"));
            Menu("createBackupToolStripMenuItem");

            // The expected file name is built from today's UTC date as month name, two-digit day
            // and year.
            string name = "organizer backup - " + DateTime.Now.ToUniversalTime().ToString("MMMM dd yyyy") + ".db";
            Assert.Equal(new[] { Path.Combine(target, name) }, Directory.GetFiles(target));
            Assert.Equal(File.ReadAllBytes("data.db"), File.ReadAllBytes(Path.Combine(target, name)));
            Assert.StartsWith("Completed: Backup saved as: ", messages.Last());
        }

        [Fact]
        public void RestoreBackupCopiesTheChosenFileOverTheOpenDataDb()
        {
            string backup = Path.Combine(folder, "old.db");
            // The copy is taken before the newer row is added, so the restored file has to differ
            // from the current one.
            File.Copy("data.db", backup);
            Sql("INSERT INTO todo (todo_title) VALUES (@p0)", "newer");
            Open();

            Answer(ChooseFile(backup), Press("OK"));
            Menu("restoreBackupToolStripMenuItem");

            Assert.Equal("Completed: Backup restored, please close then open the organizer.", messages.Single());
            Assert.Equal(File.ReadAllBytes(backup), File.ReadAllBytes("data.db"));
        }

        [Fact]
        public void FreeUnusedSpaceShrinksDataDbAndKeepsTheRows()
        {
            Sql("INSERT INTO todo (todo_title, todo_description) VALUES (@p0, @p1)", "kept", "still here");
            // Two hundred 2000-character descriptions, about 400,000 characters, are then deleted,
            // which leaves free space in the file for the command to reclaim.
            for (int i = 0; i < 200; i++)
            {
                Sql("INSERT INTO todo (todo_title, todo_description) VALUES (@p0, @p1)", "gone", new string('x', 2000));
            }
            Sql("DELETE FROM todo WHERE todo_title = @p0", "gone");
            long before = new FileInfo("data.db").Length;
            Open();

            // Two dialogs are answered with OK, the last being the completion message checked
            // below.
            Answer(Press("OK"), Press("OK"));
            Menu("freeUnusedSpaceToolStripMenuItem");

            Assert.Equal("Completed: Unused memory deleted.", messages.Last());
            Assert.True(new FileInfo("data.db").Length < before);
            Assert.Equal("still here", Sql("SELECT todo_description FROM todo WHERE todo_title = @p0", "kept"));
            Assert.Equal(1L, Sql("SELECT COUNT(*) FROM todo"));
        }
    }
}
