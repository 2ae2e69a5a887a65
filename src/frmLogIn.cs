/*
 * Signs a user in, registers a new account, or emails a stored password, all through a remote
 * account service called over HTTP GET. Each request builds SQL or mail parameters from form input
 * and passes them in the query string of a script under Globals.AccountsUrl; the plain-text reply
 * decides what happens next. Results go into shared Globals fields (UserId, EmailAddress, Sisma,
 * Tochna, UserStatus, StartDate, EndDate and others), which the rest of the program reads after
 * this form hides. Two panels swap visibility for login and registration. Closing the form ends
 * the whole process, so a successful login hides it instead.
 */
using System;
using System.Text;
using System.Windows.Forms;

namespace Shorashim
{
    public partial class frmLogIn : Form
    {

        /// <summary>
        /// Shared client that most handlers replace with a new instance before each request; the
        /// two using blocks declare their own local named client that hides this field.
        /// </summary>
        System.Net.WebClient client = new System.Net.WebClient();

        public frmLogIn()
        {
            InitializeComponent();
            FormClosed += new FormClosedEventHandler(frmLogIn_FormClosed);
        }

        private void frmLogIn_Load(object sender, EventArgs e)
        {
            // The title shows Globals.Tochna, so that value must be set before the form loads; the
            // login and registration queries filter on it too.
            this.Text = "התוכנה " + Globals.Tochna + " - התחברות";
        }

        private void btnLogIn_Click(object sender, EventArgs e)
        {
            // Only an empty field is rejected here; text made only of spaces passes this check and
            // is then caught by the email pattern below.
            if (string.IsNullOrEmpty(txtEmailAddress.Text) || string.IsNullOrEmpty(txtPassword.Text))
            {
                MessageBox.Show("כתובת אימייל או סיסמא לא נכונים.");
                return;
            }

            Globals.CheckEmailValidation = txtEmailAddress.Text.Trim();

            if (!System.Text.RegularExpressions.Regex.IsMatch(Globals.CheckEmailValidation,
                              @"^[^@\s]+@[^@\s]+\.[^@\s]+$"))
            {
                MessageBox.Show("יש להכניס כתובת אימייל נכונה");
                return;
            }

            this.Cursor = Cursors.WaitCursor;

            Globals.EmailAddress = txtEmailAddress.Text.Trim();
            Globals.Sisma = txtPassword.Text;

            // The SELECT filters on email, password and Globals.Tochna together, so an address
            // registered under another software name does not match.
            Globals.sqlSend = "SELECT * FROM tblUser WHERE (emailaddress = '" + frmMain.SqlText(Globals.EmailAddress) + "') AND (password = '" + frmMain.SqlText(Globals.Sisma) + "')  AND (softname = '" + frmMain.SqlText(Globals.Tochna) + "')";

            try
            {
                Globals.urlSend = Globals.AccountsUrl + "userlogin.php?sqlqu=" + frmMain.UrlText(Globals.sqlSend);
                client = new System.Net.WebClient();
                // A reply of exactly "Invalid" means no matching row; any other reply is taken as
                // the user's record.
                Globals.responseSend = client.DownloadString(Globals.urlSend);
            }
            catch
            {
                // Only this first request is inside try, so a failure in it restores the cursor
                // and leaves the form unchanged.
                MessageBox.Show("חיבור אוןליין נכשל");
                this.Cursor = Cursors.Default;
                return;
            }

            if (Globals.responseSend != "Invalid")
            {
                using (System.Net.WebClient client = new System.Net.WebClient())
                {
                    client.Encoding = Encoding.UTF8;

                    // The same URL is fetched a second time with UTF-8 decoding, so non-ASCII
                    // fields such as the full name decode correctly before they are parsed.
                    Globals.responseSend = client.DownloadString(Globals.urlSend);
                    Globals.responseSend = Globals.responseSend.Replace("<br>", "\n");

                    // Records come back with "<br>" between fields, so they are turned into
                    // newlines and split. Field position decides the target: 1 UserId, 2
                    // EmailAddress, 3 FullName, 4 Sisma, 5 Tochna, 6 UserStatus, 7 StartDate, 8
                    // EndDate. Extra fields are ignored, and if fewer arrive the later Globals
                    // keep their earlier values.
                    string[] splitItems = Globals.responseSend.Split('\n');
                    Int16 i = 0;
                    foreach (string s in splitItems)
                    {
                        i++;
                        if (i == 1) { Globals.UserId = s; }
                        if (i == 2) { Globals.EmailAddress = s; }
                        if (i == 3) { Globals.FullName = s; }
                        if (i == 4) { Globals.Sisma = s; }
                        if (i == 5) { Globals.Tochna = s; }
                        if (i == 6) { Globals.UserStatus = s; }
                        if (i == 7) { Globals.StartDate = s; }
                        if (i == 8) { Globals.EndDate = s; }
                    }
                }

                // EndDate must hold text DateTime.Parse can read under the current culture. The
                // parse is outside the try above.
                DateTime sDate = DateTime.Parse(Globals.EndDate);

                string string_sDate = Globals.FullName + Environment.NewLine;
                string_sDate = string_sDate + "ברוכים הבאים לתוכנה " + Globals.Tochna + Environment.NewLine;

                // Only the message text depends on the status. An expired Demo or Year account
                // gets an "ended" line rather than an "until" line, but still reaches Hide below.
                // An unknown status adds nothing after the greeting.
                switch (Globals.UserStatus)
                {
                    case "Free":
                        string_sDate = string_sDate + "התוכנה לשימוש חינם ללא הגבלה";
                        break;
                    case "Demo":
                        if (sDate < DateTime.Now)
                        { string_sDate = string_sDate + "השימוש בתוכנה בגרסת נסיון הסתיימה ב: " + sDate; }
                        else
                        { string_sDate = string_sDate + "גרסת נסיון - התוכנה לשימוש עד: " + sDate; }
                        break;
                    case "Year":
                        if (sDate < DateTime.Now)
                        { string_sDate = string_sDate + "השימוש בתוכנה הסתיים ב: " + sDate; }
                        else
                        { string_sDate = string_sDate + "התוכנה לשימוש עד: " + sDate; }
                        break;
                    case "Lifetime":
                        string_sDate = string_sDate + "התוכנה לשימוש ללא הגבלת זמן";
                        break;
                    default:
                        break;
                }

                this.Cursor = Cursors.Default;
                MessageBox.Show(string_sDate, "ברוכים הבאים!", MessageBoxButtons.OK, MessageBoxIcon.Information);

                txtEmailAddress.Text = "";
                txtPassword.Text = "";

                // Hide rather than Close, because closing runs frmLogIn_FormClosed and exits the
                // process.
                this.Hide();
            }
            else
            {
                this.Cursor = Cursors.Default;
                MessageBox.Show("כתובת אימייל או סיסמא שגויים");
            }
        }

        private void btnNewRegistration_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(txtEmailAddressNew.Text) || string.IsNullOrEmpty(txtPasswordNew.Text) || string.IsNullOrEmpty(txtFullName.Text))
            {
                MessageBox.Show("כתובת אימייל, סיסמא או שם שגויים.");
                return;
            }

            Globals.CheckEmailValidation = txtEmailAddressNew.Text.Trim();

            if (!System.Text.RegularExpressions.Regex.IsMatch(Globals.CheckEmailValidation,
                              @"^[^@\s]+@[^@\s]+\.[^@\s]+$"))
            {
                MessageBox.Show("נא הקלד כתובת אימייל.");
                return;
            }

            // The minimum length is counted on the untrimmed text, so surrounding spaces count
            // toward the four characters.
            if (txtPasswordNew.Text.Length < 4)
            {
                MessageBox.Show("הסיסמא חייבת להיות מינימום 4 תווים");
                return;
            }                

            Globals.EmailAddress = txtEmailAddressNew.Text.Trim();
            Globals.Sisma = txtPasswordNew.Text;
            Globals.FullName = txtFullName.Text;

            // The email and software name are looked up without the password, to see whether the
            // address is already taken for this software.
            Globals.sqlSend = "SELECT * FROM tblUser WHERE (emailaddress = '" + frmMain.SqlText(Globals.EmailAddress) + "') AND (softname = '" + frmMain.SqlText(Globals.Tochna) + "')";

            string urlCheck = Globals.AccountsUrl + "userlogin.php?sqlqu=" + frmMain.UrlText(Globals.sqlSend);
            try
            {
                client = new System.Net.WebClient();
                Globals.responseSend = client.DownloadString(urlCheck);
            }
            catch
            {
                MessageBox.Show("חיבור אוןליין נכשל");
                return;
            }

            // Any reply other than "Invalid" means a row exists, so registration stops and the
            // login panel is shown with its fields cleared.
            if (Globals.responseSend != "Invalid")
            {                
                MessageBox.Show("הרשמה חדשה נכשלה. האימייל: " + Globals.EmailAddress + " כבר קיים בתוכנה זו");
                pnlNewRegistration.Visible = false;
                txtEmailAddress.Text = "";
                txtPassword.Text = "";
                pnlLogin.Visible = true;
            }
            else
            {
                // The account period comes from Globals.UserStatus, which this handler does not
                // set. Free and Lifetime run 20 years, Demo 30 days and Year 365 days. For
                // example, a Demo signup gets an EndDate 30 days after its StartDate. Any other
                // status leaves both dates as they were. In the format, "/" is the culture's date
                // separator, not a literal slash.
                switch (Globals.UserStatus)
                {
                    case "Free":
                        DateTime dt = DateTime.Now;
                        Globals.StartDate = dt.ToString("yyyy/MM/dd");
                        Globals.EndDate = dt.AddYears(20).ToString("yyyy/MM/dd");

                        break;
                    case "Demo":
                        dt = DateTime.Now;
                        Globals.StartDate = dt.ToString("yyyy/MM/dd");
                        Globals.EndDate = dt.AddDays(30).ToString("yyyy/MM/dd");

                        break;
                    case "Year":
                        dt = DateTime.Now;
                        Globals.StartDate = dt.ToString("yyyy/MM/dd");
                        Globals.EndDate = dt.AddDays(365).ToString("yyyy/MM/dd");

                        break;
                    case "Lifetime":
                        dt = DateTime.Now;
                        Globals.StartDate = dt.ToString("yyyy/MM/dd");
                        Globals.EndDate = dt.AddYears(20).ToString("yyyy/MM/dd");

                        break;
                }

                Globals.sqlSend = "INSERT INTO tblUser (emailaddress, fullname, password, softname, userstatus, startdate, enddate) VALUES ('" +
                    frmMain.SqlText(Globals.EmailAddress) + "', '" + frmMain.SqlText(Globals.FullName) + "', '" + frmMain.SqlText(Globals.Sisma) + "', '" + frmMain.SqlText(Globals.Tochna) + "', '" + frmMain.SqlText(Globals.UserStatus) + "', '" + frmMain.SqlText(Globals.StartDate) + "', '" + frmMain.SqlText(Globals.EndDate) + "')";

                // The INSERT goes to a separate script, and its reply must be exactly "New record"
                // to count as success.
                Globals.urlSend = Globals.AccountsUrl + "newuserlogin.php?sqlqu=" + frmMain.UrlText(Globals.sqlSend);
                client = new System.Net.WebClient();
                Globals.responseSend = client.DownloadString(Globals.urlSend);

                if (Globals.responseSend == "New record")
                {
                    MessageBox.Show("הרשמה בוצעה בהצלחה");

                    string nose = "ברוכים הבאים לתוכנה " + Globals.Tochna;

                    string tochen = "תהנו מהתוכנה " + Globals.Tochna + ". הסיסמא היא: " + Globals.Sisma;
                    string meet = Globals.SoftwareEmailName + "<" + Globals.SoftwareEmail + ">";

                    Globals.sqlSend = "emailto=" + frmMain.UrlText(Globals.EmailAddress) + "&emailsubject=" + frmMain.UrlText(nose) +
                        "&emailmessage=" + frmMain.UrlText(tochen) + "&emailfrom=" + frmMain.UrlText(meet);

                    // Mail parameters are URL-encoded one by one and joined into the query string
                    // of the mail script. The reply "Email sent!" marks success.
                    Globals.urlSend = Globals.AccountsUrl + "doar.php?" + Globals.sqlSend;
                    client = new System.Net.WebClient();
                    Globals.responseSend = client.DownloadString(Globals.urlSend);

                    if (Globals.responseSend == "Email sent!")
                    { MessageBox.Show("נשלח אליך אימייל כרגע."); }
                    else
                    { MessageBox.Show("שליחת אימייל אליך נכשלה."); return; }

                    nose = "הרשמה חדשה לתוכנה " + Globals.Tochna;

                    // Each Replace turns the newline just appended into "<br />", so every line of
                    // this HTML body ends with one break.
                    tochen = "הרשמה חדשה לתוכנה " + Globals.Tochna + Environment.NewLine;
                    tochen = tochen.Replace(Environment.NewLine, "<br />");
                    tochen = tochen + "אימייל: " + Globals.EmailAddress + Environment.NewLine;
                    tochen = tochen.Replace(Environment.NewLine, "<br />");
                    tochen = tochen + "שם מלא: " + Globals.FullName + Environment.NewLine;
                    tochen = tochen.Replace(Environment.NewLine, "<br />");
                    meet = Globals.SoftwareEmailName + "<" + Globals.SoftwareEmail + ">";

                    Globals.sqlSend = "emailto=" + frmMain.UrlText(Globals.SoftwareEmail) + "&emailsubject=" + frmMain.UrlText(nose) +
                        "&emailmessage=" + frmMain.UrlText(tochen) + "&emailfrom=" + frmMain.UrlText(meet);

                    Globals.urlSend = Globals.AccountsUrl + "doar.php?" + Globals.sqlSend;
                    client = new System.Net.WebClient();
                    // The reply to this notice is not checked, and the panels switch back to login
                    // either way.
                    Globals.responseSend = client.DownloadString(Globals.urlSend);

                    pnlLogin.Visible = true;
                    pnlNewRegistration.Visible = false;
                }
                else
                {
                    MessageBox.Show("ההרשמה נכשלה בגלל בעיית חיבור למסד הנתונים");
                }
            }            
        }

        private void lnkForgotPassword_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (string.IsNullOrEmpty(txtEmailAddress.Text))
            {
                MessageBox.Show("כתובת אימייל שגויה");
                return;
            }

            Globals.CheckEmailValidation = txtEmailAddress.Text.Trim();

            if (!System.Text.RegularExpressions.Regex.IsMatch(Globals.CheckEmailValidation,
                              @"^[^@\s]+@[^@\s]+\.[^@\s]+$"))
            {
                MessageBox.Show("יש להקליד כתובת אימייל.");
                return;
            }

            Globals.EmailAddress = txtEmailAddress.Text.Trim();

            Globals.sqlSend = "SELECT * FROM tblUser WHERE (emailaddress = '" + frmMain.SqlText(Globals.EmailAddress) + "') AND (softname = '" + frmMain.SqlText(Globals.Tochna) + "')";

            try
            {
                Globals.urlSend = Globals.AccountsUrl + "userlogin.php?sqlqu=" + frmMain.UrlText(Globals.sqlSend);
                client = new System.Net.WebClient();
                Globals.responseSend = client.DownloadString(Globals.urlSend);
            }
            catch
            {
                MessageBox.Show("חיבור אוןליין נכשל");
                return;
            }

            if (Globals.responseSend != "Invalid")
            {
                // Here the second fetch keeps the client's default encoding. Only the fourth
                // field, the stored password, is taken into Globals.Sisma.
                using (System.Net.WebClient client = new System.Net.WebClient())
                {
                    Globals.responseSend = client.DownloadString(Globals.urlSend);
                    Globals.responseSend = Globals.responseSend.Replace("<br>", "\n");

                    string[] splitItems = Globals.responseSend.Split('\n');
                    Int16 i = 0;
                    foreach (string s in splitItems)
                    {
                        i++;
                        if (i == 4) { Globals.Sisma = s; }
                    }
                }
            }
            else
            {
                // An unknown address moves the user to registration with the email field
                // prefilled.
                MessageBox.Show("This email: " + Globals.EmailAddress + " is not exists in database");
                pnlLogin.Visible = false;
                pnlNewRegistration.Visible = true;
                txtEmailAddressNew.Text = Globals.EmailAddress;
                return;
            }

            // Cursor.Current is set instead of this.Cursor. The wait cursor only holds until
            // messages are processed again, and each branch below resets it.
            System.Windows.Forms.Cursor.Current = Cursors.WaitCursor;

            string nose = "Your Password for " + Globals.Tochna + " Software";

            string tochen = "This is your password for " + Globals.Tochna + " Software: " + Globals.Sisma;
            string meet = Globals.SoftwareEmailName + " <" + Globals.SoftwareEmail + ">";

            Globals.sqlSend = "emailto=" + frmMain.UrlText(Globals.EmailAddress) + "&emailsubject=" + frmMain.UrlText(nose) +
                        "&emailmessage=" + frmMain.UrlText(tochen) + "&emailfrom=" + frmMain.UrlText(meet);

            Globals.urlSend = Globals.AccountsUrl + "doar.php?" + Globals.sqlSend;
            client = new System.Net.WebClient();
            Globals.responseSend = client.DownloadString(Globals.urlSend);

            if (Globals.responseSend == "Email sent!")
            {
                System.Windows.Forms.Cursor.Current = Cursors.Default;
                MessageBox.Show("הסיסמא נשלחה לכתובת האימייל שלך.\nאם אינך רואה אותו יש לבדוק בתיקיית הספאם");
            }
            else
            {
                System.Windows.Forms.Cursor.Current = Cursors.Default;
                MessageBox.Show("שליחת הסיסמא לאמייל שלך נכשלה.");
            }
        }

        private void lnkNewUser_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Both panels' fields are cleared, so nothing typed earlier carries into the new form.
            txtEmailAddress.Text = "";
            txtPassword.Text = "";
            pnlLogin.Visible = false;

            txtEmailAddressNew.Text = "";
            txtPasswordNew.Text = "";
            txtFullName.Text = "";
            pnlNewRegistration.Visible = true;
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Only the login fields are cleared here. The registration fields are cleared the next
            // time lnkNewUser opens that panel.
            pnlNewRegistration.Visible = false;
            txtEmailAddress.Text = "";
            txtPassword.Text = "";
            pnlLogin.Visible = true;
        }

        private void lnkContact_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // This passes a browser executable name, so NavigateWebURL tries that program first
            // and falls back to the system handler.
            NavigateWebURL("https://support.example/contact/", "xdg-open");
        }

        /// <summary>
        /// With "default", the URL goes straight to Process.Start, which hands it to the shell.
        /// Otherwise the named program is started with the URL as its argument. If that start
        /// throws, the URL is started directly instead, and this fallback is not wrapped in try.
        /// </summary>
        internal static void NavigateWebURL(string URL, string browser = "default")
        {
            if (browser.Equals("default"))
            {
                System.Diagnostics.Process.Start(URL);
            }
            else
            {
                try
                {
                    System.Diagnostics.Process.Start(browser, URL);
                }
                catch
                {
                    System.Diagnostics.Process.Start(URL);
                }
            }
        }

        private void frmLogIn_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Ends the whole process with exit code 0, not just this window. That is why a
            // successful login hides the form instead of closing it.
            Environment.Exit(0);
        }
    }
}
