/*
 * Checks the person card in frmMain and the frmManNew form used to add and edit people. Each test
 * opens frmMain for a new user whose people come from pipe-separated strings. It chooses a person
 * by calling the grid's click handler with that person's row, then reads the card labels by field
 * name. Relatives are added by queuing a Ui.When action that fills and saves the frmManNew a
 * button opens. Relation rows are inserted or read straight from tblShorashimConn. Two tests show
 * frmManNew alone to check its refusals and a link.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using NUnit.Framework;

namespace Shorashim.Tests
{
    /// <summary>The main window's card of the chosen person and their family, and frmManNew.</summary>
    [TestFixture]
    public class ShoreshTests
    {
        /// <summary>
        /// Fields in the order Sviva.User reads them: Lname, Fname, Zachar, Bdate, Niftar, then an
        /// empty NiftarDate.
        /// </summary>
        const string Dana = "Levi|Dana|2|1990-01-01|1|";
        /// <summary>
        /// The message frmManNew is expected to show whenever a save or update fails, offline
        /// included.
        /// </summary>
        const string Failed = "ההרשמה נכשלה בגלל אחתה מהסיבות הבאות: 1.חיבור אוןליין לא פעיל  2.בעיה עם כתובת התמונה  3.תווים לא תקינים בתאור היסטוריה";
        string email;
        frmMain main;

        [SetUp]
        public void Clear()
        {
            Ui.Reset();
        }

        [TearDown]
        public void CloseMain()
        {
            if (main != null)
                Sviva.CloseMain(main);
            // Cleared so a later TearDown does not close an already disposed form.
            main = null;
        }

        void Open(params string[] people)
        {
            email = Sviva.User(people);
            main = Sviva.OpenMain(email);
            // Drops the greeting shown at login, so Messages holds only what the test itself
            // causes.
            Ui.Messages.Clear();
        }

        string ManId(string fname)
        {
            // Scoped to this test's user, since many test users have people with the same first
            // names.
            return Sviva.Sql("SELECT ManId FROM tblShorashimMan WHERE Fname = ? AND UserId = (SELECT userid FROM tblUser WHERE emailaddress = ?)", fname, email);
        }

        void Link(string manId, string conType, string connectionManId)
        {
            Sviva.Sql("INSERT INTO tblShorashimConn (ManId, ConType, ConnectionManId) VALUES (?, ?, ?)", manId, conType, connectionManId);
        }

        string[] Listed()
        {
            // Column 3 of every row, the first name, in grid order.
            return Ui.Field<DataGridView>(main, "dtgManuyList").Rows.Cast<DataGridViewRow>().Select(r => (string)r.Cells[3].Value).ToArray();
        }

        void Choose(string fname)
        {
            // The person's position in the grid is the row index passed to the click handler, as
            // if column 3 of that row were clicked.
            int row = Array.IndexOf(Listed(), fname);
            Assert.That(row, Is.GreaterThanOrEqualTo(0), fname + " is not listed");
            Ui.Call(main, "dtgManuyList_CellClick", main, new DataGridViewCellEventArgs(3, row));
        }

        string Text(string control)
        {
            return Ui.Field<Control>(main, control).Text;
        }

        void Click(string control)
        {
            Ui.Field<Button>(main, control).PerformClick();
        }

        static void Fill(frmManNew form, string fname, bool zachar)
        {
            Ui.Field<TextBox>(form, "txtFname").Text = fname;
            Ui.Field<TextBox>(form, "txtLname").Text = "Levi";
            Ui.Field<RadioButton>(form, zachar ? "rdbZachar" : "rdbNekeva").Checked = true;
        }

        void AddRelative(string button, string fname, bool zachar)
        {
            // Queued before the click: the button opens frmManNew modally, so Click returns only
            // after Ui's timer has filled, saved and closed it.
            Ui.When<frmManNew>(form =>
            {
                Fill(form, fname, zachar);
                Ui.Field<Button>(form, "btnSave").PerformClick();
            });
            Click(button);
        }

        [Test]
        public void ChosenPersonsCardShowsTheirDetails()
        {
            // Sara is born 30 years ago less one day, so her thirtieth birthday is tomorrow and
            // her age must read 29.
            Open("Levi|Avraham|1|1900-01-01|2|1970-03-01|avraham@home.test",
                "Levi|Sara|2|" + DateTime.Today.AddYears(-30).AddDays(1).ToString("yyyy-MM-dd") + "|1|");

            Choose("Avraham");
            Assert.AreEqual("Avraham Levi", Text("lblShemChoose"));
            Assert.AreEqual("זכר", Text("lblMin"));
            Assert.AreEqual("1900-01-01", Text("lblBdate"));
            Assert.AreEqual("א' שבט תר\"ס", Text("lblHebrewDate"));
            // With a death date, the caption changes and lblAge holds that date instead of an age,
            // with its Hebrew date beside it.
            Assert.AreEqual("תאריך פטירה:", Text("lblNiftarDate"));
            Assert.AreEqual("1970-03-01", Text("lblAge"));
            Assert.AreEqual("כ\"ג אדר א תש\"ל", Text("lblHNiftarDate"));
            Assert.AreEqual("avraham@home.test", Text("lblEmail"));

            Choose("Sara");
            Assert.AreEqual("Sara Levi", Text("lblShemChoose"));
            Assert.AreEqual("נקבה", Text("lblMin"));
            // Without a death date the caption is the age one and the Hebrew death date is empty.
            Assert.AreEqual("גיל:", Text("lblNiftarDate"));
            Assert.AreEqual("29", Text("lblAge"));
            Assert.AreEqual("", Text("lblHNiftarDate"));
        }

        [Test]
        public void AddedRelativesShowOnBothCards()
        {
            Open(Dana);
            // Each relative is saved with the last name Levi, so card names read as first name
            // plus Levi.
            AddRelative("btnFather", "Moshe", true);
            AddRelative("btnBen", "Yossi", true);
            AddRelative("btnAchot", "Rina", false);

            // After adding, the card still shows Dana, with each relative in the slot for its
            // relation.
            Assert.AreEqual("Dana Levi", Text("lblShemChoose"));
            Assert.AreEqual("Moshe Levi", Text("lblFatherName"));
            Assert.AreEqual("Yossi Levi", Text("lblYeled1"));
            Assert.AreEqual("Rina Levi", Text("lblAch1"));

            // The reverse links put Dana on each relative's card: as Moshe's child, Yossi's mother
            // and Rina's sister.
            Choose("Moshe");
            Assert.AreEqual("Dana Levi", Text("lblYeled1"));
            Choose("Yossi");
            Assert.AreEqual("Dana Levi", Text("lblMotherName"));
            Assert.AreEqual("", Text("lblFatherName"));
            Choose("Rina");
            Assert.AreEqual("Dana Levi", Text("lblAch1"));

            string dana = ManId("Dana");
            // Rows run from the relative to Dana, with ConType naming what Dana is to that
            // relative.
            Assert.AreEqual("Bat", Sviva.Sql("SELECT ConType FROM tblShorashimConn WHERE ManId = ? AND ConnectionManId = ?", ManId("Moshe"), dana));
            Assert.AreEqual("Achot", Sviva.Sql("SELECT ConType FROM tblShorashimConn WHERE ManId = ? AND ConnectionManId = ?", ManId("Rina"), dana));
        }

        [Test]
        public void RelativesPictureMakesThemChosen()
        {
            Open(Dana, "Levi|Yossi|1|2015-01-01|1|");
            // Only the one link from Dana to Yossi exists, so Yossi has no father linked.
            Link(ManId("Dana"), "Ben", ManId("Yossi"));
            Choose("Dana");

            // Clicking the child's picture makes that child the chosen person and moves the grid's
            // current row to them.
            Ui.Call(main, "picYeled1_Click", null, EventArgs.Empty);
            Assert.AreEqual("Yossi Levi", Text("lblShemChoose"));
            Assert.AreEqual("Yossi", Ui.Field<DataGridView>(main, "dtgManuyList").CurrentRow.Cells[3].Value);

            // With no father linked, the click leaves Yossi chosen.
            Ui.Call(main, "picFather_Click", null, EventArgs.Empty);
            Assert.AreEqual("Yossi Levi", Text("lblShemChoose"));
        }

        [Test]
        public void NewPersonGetsHebrewDateAndIsListed()
        {
            Open(Dana);
            string hebrew = null;
            Ui.When<frmManNew>(form =>
            {
                Fill(form, "Avi", true);
                // Setting the birth date is expected to fill txtHdate, read before saving.
                Ui.Field<DateTimePicker>(form, "txtBdate").Value = new DateTime(1990, 6, 15);
                hebrew = Ui.Field<TextBox>(form, "txtHdate").Text;
                Ui.Field<Button>(form, "btnSave").PerformClick();
            });
            Click("btnManAddNew");

            Assert.AreEqual("יום שישי כ\"ב סיון תש\"נ", hebrew);
            CollectionAssert.AreEquivalent(new[] { "Avi", "Dana" }, Listed());
            Assert.AreEqual("1990-06-15", Sviva.Sql("SELECT Bdate FROM tblShorashimMan WHERE ManId = ?", ManId("Avi")));
        }

        [Test]
        public void NewPersonWithoutFirstNameOrWithBadEmailOrOfflineIsNotSaved()
        {
            Globals.AdkenPratim = 0;
            var form = new frmManNew();
            form.Show();
            try
            {
                // Three saves in turn: no first name, a malformed email, then a good email
                // offline; each must be refused with its own message and leave the form open.
                Ui.Field<TextBox>(form, "txtLname").Text = "Refused";
                Ui.Field<Button>(form, "btnSave").PerformClick();
                Ui.Field<TextBox>(form, "txtFname").Text = "Avi";
                Ui.Field<TextBox>(form, "txtEmail").Text = "avi.home.test";
                Ui.Field<Button>(form, "btnSave").PerformClick();
                Ui.Field<TextBox>(form, "txtEmail").Text = "avi@home.test";
                Sviva.Offline(() => Ui.Field<Button>(form, "btnSave").PerformClick());
                Assert.IsTrue(form.Visible);
            }
            finally
            {
                form.Dispose();
            }

            CollectionAssert.AreEqual(new[] { "שם פרטי הינו שדה חובה", "נא הקלד כתובת אימייל תקינה", Failed }, Ui.Messages);
            // None of the three attempts may have written a row with this last name.
            Assert.AreEqual("0", Sviva.Sql("SELECT COUNT(*) FROM tblShorashimMan WHERE Lname = ?", "Refused"));
        }

        [Test]
        public void ImgurLinkOpensTheSiteAndTheFormStays()
        {
            Globals.AdkenPratim = 0;
            var form = new frmManNew();
            form.Show();
            try
            {
                Ui.Call(form, "lblImgur_LinkClicked", null, null);
                Assert.AreEqual("https://imgur.com/", Sviva.Opened());
                Assert.IsTrue(form.Visible);
            }
            finally
            {
                form.Dispose();
            }
        }

        [Test]
        public void EditingChangesTheListedName()
        {
            Open(Dana, "Levi|Yossi|1|2015-01-01|1|");
            // A picture file that exists, so Yossi's stored PicUrl points at a real image.
            string picture = System.IO.Path.Combine(Sviva.Root, "src", "Properties", "TitleTop.png");
            Sviva.Sql("UPDATE tblShorashimMan SET PicUrl = ? WHERE ManId = ?", picture, ManId("Yossi"));
            Choose("Yossi");
            string shown = null;
            bool stayed = false;
            Ui.When<frmManNew>(form =>
            {
                shown = Ui.Field<TextBox>(form, "txtFname").Text;
                Ui.Field<TextBox>(form, "txtFname").Text = "Yosef";
                // the picture dialog, cancelled
                Ui.Field<Button>(form, "btnTmuna").PerformClick();
                // The first update runs offline and must fail with the form still shown; the
                // second, online, saves.
                Sviva.Offline(() => Ui.Field<Button>(form, "btnUpdate").PerformClick());
                stayed = form.Visible;
                Ui.Field<Button>(form, "btnUpdate").PerformClick();
            });
            Click("btnManEdit");

            Assert.AreEqual("Yossi", shown);
            Assert.AreEqual(Failed, Ui.Messages[0]);
            Assert.IsTrue(stayed);
            // The cancelled picture dialog leaves PicUrl unchanged, now found under the new first
            // name.
            Assert.AreEqual(picture, Sviva.Sql("SELECT PicUrl FROM tblShorashimMan WHERE ManId = ?", ManId("Yosef")));
            CollectionAssert.AreEquivalent(new[] { "Dana", "Yosef" }, Listed());
            Assert.AreEqual("Yosef Levi", Text("lblShemChoose"));
        }

        [Test]
        public void DeletingRemovesThePersonAndTheirLinksOnlyOnYes()
        {
            Open(Dana, "Levi|Moshe|1|1960-01-01|1|");
            string dana = ManId("Dana"), moshe = ManId("Moshe");
            Link(dana, "Father", moshe);
            Link(moshe, "Bat", dana);
            Choose("Moshe");

            // Ui presses the queued answer on the confirmation box; with No, nothing changes.
            Ui.Answers.Enqueue(DialogResult.No);
            Click("btnDelete");
            // Single also proves that only one message box, the confirmation naming Moshe, was
            // shown.
            StringAssert.Contains("Moshe Levi", Ui.Messages.Single());
            CollectionAssert.AreEquivalent(new[] { "Dana", "Moshe" }, Listed());

            Ui.Answers.Enqueue(DialogResult.Yes);
            Click("btnDelete");
            // With Yes, Moshe leaves the grid, Dana becomes chosen, and every link row in either
            // direction is gone.
            CollectionAssert.AreEqual(new[] { "Dana" }, Listed());
            Assert.AreEqual("Dana Levi", Text("lblShemChoose"));
            Assert.AreEqual("", Text("lblFatherName"));
            Assert.AreEqual("0", Sviva.Sql("SELECT COUNT(*) FROM tblShorashimConn WHERE ManId = ? OR ConnectionManId = ?", moshe, moshe));
        }
    }
}
