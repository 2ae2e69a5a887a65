/*
 * Checks frmMain's clock, ad rotation, link handlers and closing mail. SetUp adds two ads for
 * Globals.Tochna and logs in a user who has an email. It then stops the form's timer and zeroes
 * its private MoneShniyot, so each test calls tmrNow_Tick by hand from a known start. TearDown
 * closes the form if a test has not already done so, and deletes the ads.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using NUnit.Framework;

namespace Shorashim.Tests
{
    /// <summary>The main window's clock, ads, links and closing.</summary>
    [TestFixture]
    public class PirsomotTests
    {
        frmMain main;

        [SetUp]
        public void OpenMainWithTwoAds()
        {
            Ui.Reset();
            Sviva.Sql("INSERT INTO tblPirsomot (SoftName, Koteret, Kishur, Tmuna) VALUES (?, 'Ad One', 'https://one.example/', ?), (?, 'Ad Two', 'https://two.example/', ?)",
                Globals.Tochna, Globals.NoPic, Globals.Tochna, Globals.NoPic);
            main = Sviva.OpenMain(Sviva.User("Levi|Dana|2|1990-01-01|1||dana@home.test"));
            // the test ticks the clock itself, from the first tick on
            Ui.Field<Timer>(main, "tmrNow").Stop();
            // Set through reflection since the field is private; from zero, the tenth manual tick
            // is the first to show an ad.
            typeof(frmMain).GetField("MoneShniyot", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(main, 0);
        }

        [TearDown]
        public void CloseMain()
        {
            if (main != null)
                Sviva.CloseMain(main);
            Sviva.Sql("DELETE FROM tblPirsomot WHERE SoftName = ?", Globals.Tochna);
        }

        /// <summary>
        /// Calls the tick handler the given number of times and returns the ad title then shown.
        /// </summary>
        string Tick(int times)
        {
            for (int i = 0; i < times; i++)
                Ui.Call(main, "tmrNow_Tick", null, EventArgs.Empty);
            return Ui.Field<Label>(main, "lblAdTitle").Text;
        }

        static int ActivityMails()
        {
            // Counts outbox mails whose subject names this user's activity; read before and after
            // closing to see what closing added.
            return Sviva.Mail().Count(m => m.Contains("emailsubject: שימוש בתוכנה שורשים על ידי Test User"));
        }

        [Test]
        public void ClockShowsTheTimeAndEveryTenthTickTheNextAd()
        {
            // Example: ticks one to nine show only the time, tick ten the first ad, tick twenty
            // the second, tick thirty the first again.
            Assert.AreEqual("", Tick(9));
            StringAssert.IsMatch(@"^\d\d:\d\d:\d\d$", Ui.Field<Label>(main, "lblTime").Text);
            Assert.AreEqual("Ad One", Tick(1));
            Assert.AreEqual("לחץ כאן", Ui.Field<LinkLabel>(main, "lblAdClickHere").Text);
            Assert.AreEqual("Ad Two", Tick(10));
            Assert.AreEqual("Ad One", Tick(10));
        }

        [Test]
        public void ClickedAdOpensItsLinkAndClosingMailsTheActivityOnce()
        {
            int before = ActivityMails();
            // Twenty ticks leave the second ad showing, so its link is the one opened.
            Tick(20);
            Ui.Call(main, "lblAdClickHere_LinkClicked", null, null);
            Assert.AreEqual("https://two.example/", Sviva.Opened());

            Sviva.CloseMain(main);
            // Nulled so TearDown does not close it a second time.
            main = null;
            Assert.AreEqual(before + 1, ActivityMails());
            Assert.AreEqual(1, Ui.Messages.Count(m => m.StartsWith("תודה שהשתמשת בתוכנה שורשים")));
        }

        [Test]
        public void ClosingWithoutAdClickMailsNothing()
        {
            int before = ActivityMails();
            Sviva.CloseMain(main);
            main = null;
            // With no ad clicked, closing adds no activity mail.
            Assert.AreEqual(before, ActivityMails());
        }

        [Test]
        public void EmailLinkOpensMailTo()
        {
            Ui.Call(main, "lblEmail_LinkClicked", null, null);
            Assert.AreEqual("mailto:dana@home.test", Sviva.Opened());
        }
    }
}
