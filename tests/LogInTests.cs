/*
 * Drives the login window through its private controls and handlers. Each test starts from a
 * fresh, shown frmLogIn and cleared records in Ui. Tests set text boxes, press buttons or call
 * link handlers by name, then check the message boxes Ui recorded, the rows in tblUser, the mail
 * files in the outbox and what was handed to xdg-open. Sviva supplies registered users and
 * queries, and Sviva.Offline runs a step with the service addresses where nothing answers, to
 * reach the failure paths.
 */
using System.Linq;
using System.Windows.Forms;
using NUnit.Framework;

namespace Shorashim.Tests
{
    [TestFixture]
    public class LogInTests
    {
        /// <summary>
        /// Created afresh in each SetUp and disposed in TearDown; tests reach its private fields
        /// and handlers by name.
        /// </summary>
        frmLogIn login;

        [SetUp]
        public void OpenLogIn()
        {
            // Clears messages, queued answers and pending form actions left by an earlier test, so
            // Messages[0] is this test's first dialog.
            Ui.Reset();
            login = new frmLogIn();
            login.Show();
        }

        [TearDown]
        public void HideLogIn()
        {
            // closing frmLogIn ends the program
            login.Hide();
            login.Dispose();
        }

        T Field<T>(string name)
        {
            return Ui.Field<T>(login, name);
        }

        [Test]
        public void RegisteredUserIsWelcomedAndSeesTheirPeople()
        {
            // OpenMain queues the login for when frmMain shows it modally, so the first message
            // recorded is the greeting after login; the user has one person, Dana, hence one grid
            // row.
            frmMain main = Sviva.OpenMain(Sviva.User("Levi|Dana|2|1990-01-01|1"));
            try
            {
                StringAssert.StartsWith("Test User", Ui.Messages[0]);
                StringAssert.Contains("ברוכים הבאים לתוכנה שורשים", Ui.Messages[0]);
                DataGridView list = Ui.Field<DataGridView>(main, "dtgManuyList");
                Assert.AreEqual(1, list.Rows.Count);
                // Column 3 of the grid holds the first name.
                Assert.AreEqual("Dana", list.Rows[0].Cells[3].Value);
            }
            finally
            {
                // Closed in finally, so a failed assertion does not leave frmMain and its login
                // open for the next test.
                Sviva.CloseMain(main);
            }
        }

        [Test]
        public void OnlyTheRightPasswordLogsIn()
        {
            // Every user from Sviva.User shares one password, so the wrong one and then the empty
            // one must both be refused.
            string email = Sviva.User();
            Field<TextBox>("txtEmailAddress").Text = email;
            Field<TextBox>("txtPassword").Text = "sod9999";
            Field<Button>("btnLogIn").PerformClick();
            Field<TextBox>("txtPassword").Text = "";
            Field<Button>("btnLogIn").PerformClick();

            // The wrong and the empty password are expected to give two different texts, recorded
            // in click order.
            CollectionAssert.AreEqual(new[] { "כתובת אימייל או סיסמא שגויים", "כתובת אימייל או סיסמא לא נכונים." }, Ui.Messages);
            Assert.IsTrue(login.Visible);

            // A quote in the new password checks that login still matches it exactly; success
            // shows as the greeting at index 2 and a hidden form.
            Sviva.Sql("UPDATE tblUser SET password = ? WHERE emailaddress = ?", "sod'1234", email);
            Field<TextBox>("txtPassword").Text = "sod'1234";
            Field<Button>("btnLogIn").PerformClick();
            StringAssert.StartsWith("Test User", Ui.Messages[2]);
            Assert.IsFalse(login.Visible);
        }

        [Test]
        public void NewUserIsRegisteredAndMailedOnceOnly()
        {
            // Ticks keep the address unique across runs; the quote in the address and the name
            // checks they survive registration and mail.
            string email = "o'hara." + System.DateTime.Now.Ticks + "@home.test";
            Ui.Call(login, "lnkNewUser_LinkClicked", null, null);
            Field<TextBox>("txtEmailAddressNew").Text = email;
            Field<TextBox>("txtPasswordNew").Text = "sod5678";
            Field<TextBox>("txtFullName").Text = "Noa O'Hara";
            // The first attempt runs offline and must only report the failed connection; the
            // second, online, registers, so one row and one welcome mail follow.
            Sviva.Offline(() => Field<Button>("btnNewRegistration").PerformClick());
            CollectionAssert.AreEqual(new[] { "חיבור אוןליין נכשל" }, Ui.Messages);
            Field<Button>("btnNewRegistration").PerformClick();

            // Sviva.Sql joins a row's columns with tabs.
            Assert.AreEqual("Noa O'Hara\tsod5678\tשורשים\tFree", Sviva.Sql("SELECT fullname, password, softname, userstatus FROM tblUser WHERE emailaddress = ?", email));
            // Single fails if the welcome mail for this address was written zero times or more
            // than once; each mail file starts with its emailto line.
            string welcome = Sviva.Mail().Single(m => m.StartsWith("emailto: " + email + "\n"));
            StringAssert.Contains("sod5678", welcome);
            Assert.IsTrue(Field<Panel>("pnlLogin").Visible);

            // Cleared so the next assertion sees only the duplicate-registration message.
            Ui.Messages.Clear();
            Ui.Call(login, "lnkNewUser_LinkClicked", null, null);
            Field<TextBox>("txtEmailAddressNew").Text = email;
            Field<TextBox>("txtPasswordNew").Text = "sod0000";
            Field<TextBox>("txtFullName").Text = "Noa Again";
            Field<Button>("btnNewRegistration").PerformClick();

            CollectionAssert.AreEqual(new[] { "הרשמה חדשה נכשלה. האימייל: " + email + " כבר קיים בתוכנה זו" }, Ui.Messages);
            // The duplicate attempt leaves the one earlier row and returns the form to its login
            // panel.
            Assert.AreEqual("1", Sviva.Sql("SELECT COUNT(*) FROM tblUser WHERE emailaddress = ?", email));
            Assert.IsTrue(Field<Panel>("pnlLogin").Visible);
            Assert.IsFalse(Field<Panel>("pnlNewRegistration").Visible);
        }

        [Test]
        public void ContactLinkOpensTheSupportPageAndLoginStays()
        {
            Ui.Call(login, "lnkContact_LinkClicked", null, null);
            // Opened waits for xdg-open to log the address, then empties the log.
            Assert.AreEqual("https://support.example/contact/", Sviva.Opened());
            Assert.IsTrue(login.Visible);
        }

        [Test]
        public void ForgottenPasswordIsMailedAndUnknownEmailGoesToRegistration()
        {
            string email = "o'" + Sviva.User();
            // Renames the user's row so the stored address starts with a quote; Substring(2) drops
            // that two-character prefix to find the row as User made it.
            Sviva.Sql("UPDATE tblUser SET emailaddress = ? WHERE emailaddress = ?", email, email.Substring(2));
            Field<TextBox>("txtEmailAddress").Text = email;
            Sviva.Offline(() => Ui.Call(login, "lnkForgotPassword_LinkClicked", null, null));
            CollectionAssert.AreEqual(new[] { "חיבור אוןליין נכשל" }, Ui.Messages);
            Ui.Call(login, "lnkForgotPassword_LinkClicked", null, null);

            string mail = Sviva.Mail().Single(m => m.StartsWith("emailto: " + email + "\n"));
            StringAssert.Contains("This is your password for שורשים Software: sod1234", mail);

            Field<TextBox>("txtEmailAddress").Text = "nobody@home.test";
            // An address with no user sends no mail; instead the form switches to new registration
            // with the address carried over.
            Ui.Call(login, "lnkForgotPassword_LinkClicked", null, null);

            Assert.IsTrue(Field<Panel>("pnlNewRegistration").Visible);
            Assert.AreEqual("nobody@home.test", Field<TextBox>("txtEmailAddressNew").Text);
            Assert.IsFalse(Sviva.Mail().Any(m => m.StartsWith("emailto: nobody@home.test")));
        }
    }
}
