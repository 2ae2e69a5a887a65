/*
 * A Windows Forms dialog for adding a person record or editing an existing one, chosen by
 * Globals.AdkenPratim when the form loads. In edit mode the controls are filled from the static
 * Shoresh fields. Save and update both check the inputs, copy them back into Shoresh, build an SQL
 * statement as text and send it as a URL query parameter to a PHP endpoint under
 * Globals.ServiceUrl through WebClient. The reply string decides which message is shown. Each
 * button handler also adds a line to the shared Globals.Peilut activity log.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Text;
using System.Globalization;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace Shorashim
{
    public class frmManNew : Form
    {
        private Label label1;
        private TextBox txtFname;
        private Label lblKoteret;
        private TextBox txtLname;
        private Label label3;
        private RadioButton rdbZachar;
        private RadioButton rdbNekeva;
        private Label label4;
        private DateTimePicker txtBdate;
        private TextBox txtHdate;
        private Label label5;
        private Label label6;
        private RadioButton rdbNiftar;
        private RadioButton rdbLoNiftar;
        private TextBox txtHNiftaraDate;
        private Label label7;
        private DateTimePicker txtNiftarDate;
        private Label label8;
        private Label label9;
        private TextBox txtEmail;
        private Label label10;
        private TextBox txtPicUrl;
        private Label label11;
        private TextBox txtHistory;
        private Panel panel1;
        private Panel panel2;
        internal Button btnUpdate;
        internal Button btnBitul;
        internal Button btnSave;
        internal Button btnTmuna;
        internal PictureBox picMan;
        internal LinkLabel lblImgur;
        /// <summary>
        /// Replaced by a new WebClient on every save or update request, so this first instance is
        /// only the initial value.
        /// </summary>
        private WebClient client = new WebClient();
        /// <summary>
        /// InitializeComponent never assigns this, so it stays null and Dispose skips it unless
        /// something else sets it.
        /// </summary>
        private IContainer components = null;

        public frmManNew()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Mode 0 resets every input for a new record, and mode 1 loads the current Shoresh values.
        /// Any other value runs neither case, so the designer defaults stay as they are.
        /// </summary>
        private void frmManNew_Load(object sender, EventArgs e)
        {
            switch (Globals.AdkenPratim)
            {

                case 0:
                    this.Text = "הוסף שם חדש";
                    lblKoteret.Text = "הוסף שם חדש";
                    btnSave.Visible = true;
                    btnUpdate.Visible = false;
                    rdbZachar.Checked = true;
                    txtFname.Text = "";
                    txtLname.Text = "";
                    rdbLoNiftar.Checked = true;
                    txtEmail.Text = "";
                    txtPicUrl.Text = Globals.NoPic;
                    picMan.Load(Globals.NoPic);
                    txtHistory.Text = "אין פרטים";
                    break;

                case 1:
                    this.Text = "עדכן שם קיים";
                    lblKoteret.Text = "עדכן שם קיים";
                    btnSave.Visible = false;
                    btnUpdate.Visible = true;

                    // Zachar is stored as 1 for the male radio button and as 2 for anything else.
                    // btnSave_Click and btnUpdate_Click write the same coding.
                    if (Shoresh.Zachar == 1)
                    {
                        rdbZachar.Checked = true;
                    }
                    else
                    {
                        rdbNekeva.Checked = true;
                    }

                    txtFname.Text = Shoresh.Fname;
                    txtLname.Text = Shoresh.Lname;
                    // DateTime.Parse uses the current culture, so a stored value such as
                    // "1980/05/17" has to match that culture's date order. Setting Value raises
                    // ValueChanged when the date differs, and that fills txtHdate through
                    // txtBdate_ValueChanged.
                    txtBdate.Value = DateTime.Parse(Shoresh.Bdate);

                    // Niftar 1 pairs with the "not deceased" radio button and 2 with "deceased".
                    // rdbLoNiftar is already checked by the designer, so checking it again raises
                    // no CheckedChanged event, and the date picker is hidden here directly.
                    if (Shoresh.Niftar == 1)
                    {
                        rdbLoNiftar.Checked = true;
                        txtNiftarDate.Visible = false;
                    }
                    else
                    {
                        // Checking this button raises rdbNiftar_CheckedChanged, which also shows
                        // txtHNiftaraDate.
                        rdbNiftar.Checked = true;
                        txtNiftarDate.Visible = true;
                        txtNiftarDate.Value = DateTime.Parse(Shoresh.NiftarDate);
                    }

                    txtEmail.Text = Shoresh.Email;

                    txtPicUrl.Text = Shoresh.PicUrl;

                    // A URL or path that cannot be loaded falls back to the placeholder image, but
                    // txtPicUrl keeps the stored value, and that value is what gets saved again.
                    try
                    {
                        picMan.Load(txtPicUrl.Text);
                    }
                    catch
                    {
                        picMan.Load(Globals.NoPic);
                    }

                    txtHistory.Text = Shoresh.History;
                    break;

            }
        }

        /// <summary>
        /// Both radio buttons share panel2, so checking one unchecks the other and both handlers
        /// fire. They set the same visibility, so the result does not depend on which handler runs
        /// first.
        /// </summary>
        private void rdbNiftar_CheckedChanged(object sender, EventArgs e)
        {
            if (rdbNiftar.Checked)
            {
                txtNiftarDate.Visible = true;
                txtHNiftaraDate.Visible = true;
            }
            else
            {
                txtNiftarDate.Visible = false;
                txtHNiftaraDate.Visible = false;
            }
        }

        private void rdbLoNiftar_CheckedChanged(object sender, EventArgs e)
        {
            if (rdbLoNiftar.Checked)
            {
                txtNiftarDate.Visible = false;
                txtHNiftaraDate.Visible = false;
            }
            else
            {
                txtNiftarDate.Visible = true;
                txtHNiftaraDate.Visible = true;
            }
        }

        /// <summary>
        /// Keeps the read-only Hebrew date box in step with the Gregorian picker. In add mode it
        /// stays empty until the picker's value first changes.
        /// </summary>
        private void txtBdate_ValueChanged(object sender, EventArgs e)
        {
            txtHdate.Text = GetHebrewJewishDateString(txtBdate.Value, true);
        }

        /// <summary>
        /// The he-IL culture accepts HebrewCalendar as an optional calendar, so the day ("dd") and
        /// year-month ("y") parts come out as Hebrew calendar values. A date outside
        /// HebrewCalendar's supported range makes ToString throw. With addDayOfWeek the weekday
        /// name goes first, and single spaces separate the parts.
        /// </summary>
        public static string GetHebrewJewishDateString(DateTime anyDate, bool addDayOfWeek)
        {
            var sb = new System.Text.StringBuilder();
            CultureInfo hebrewCulture = System.Globalization.CultureInfo.CreateSpecificCulture("he-IL");
            hebrewCulture.DateTimeFormat.Calendar = new System.Globalization.HebrewCalendar();
            if (addDayOfWeek)
                sb.Append(anyDate.ToString("dddd", hebrewCulture) + " ");
            sb.Append(anyDate.ToString("dd", hebrewCulture) + " ");
            sb.Append(anyDate.ToString("y", hebrewCulture));
            return sb.ToString();
        }

        private void txtNiftarDate_ValueChanged(object sender, EventArgs e)
        {
            txtHNiftaraDate.Text = GetHebrewJewishDateString(txtNiftarDate.Value, true);

        }

        /// <summary>
        /// Doubles backslashes and then single quotes, so a\b becomes a\\b and O'Neil becomes
        /// O''Neil. Null comes back unchanged.
        /// </summary>
        private static string EscapeSql(string value)
        {
            if (value == null)
            {
                return value;
            }
            return value.Replace(@"\", @"\\").Replace("'", "''");
        }

        /// <summary>
        /// Doubles only single quotes. PicUrl gets this instead of EscapeSql because its
        /// backslashes were already doubled when it was read from the form, and a second pass would
        /// turn \\ into \\\\.
        /// </summary>
        private static string EscapeQuotes(string value)
        {
            if (value == null)
            {
                return value;
            }
            return value.Replace("'", "''");
        }

        /// <summary>
        /// The two name checks stop at the first empty field and move the focus there, so nothing
        /// is sent. Whitespace-only names pass, because only IsNullOrEmpty is tested.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(txtFname.Text))
            {
                MessageBox.Show("שם פרטי הינו שדה חובה", "שגיאה", MessageBoxButtons.OK, MessageBoxIcon.Error);
                txtFname.Focus();
            }
            else if (string.IsNullOrEmpty(txtLname.Text))
            {
                MessageBox.Show("שם משפחה הינו שדה חובה", "שגיאה", MessageBoxButtons.OK, MessageBoxIcon.Error);
                txtLname.Focus();
            }
            else
            {

                Shoresh.UserId = Globals.UserId;
                Shoresh.Lname = txtLname.Text;
                Shoresh.Fname = txtFname.Text;

                if (rdbZachar.Checked)
                {
                    Shoresh.Zachar = 1;
                }
                else
                {
                    Shoresh.Zachar = 2;
                }

                // In a custom format string "/" is the current culture's date separator, so the
                // stored text follows that culture. For example, 17 May 1980 is written as
                // 1980/05/17 when the separator is "/".
                Shoresh.Bdate = txtBdate.Value.ToString("yyyy/MM/dd");

                if (rdbLoNiftar.Checked)
                {
                    Shoresh.Niftar = 1;
                }
                else
                {
                    Shoresh.Niftar = 2;
                    // NiftarDate is set only in the deceased branch. Otherwise it keeps whatever
                    // Shoresh already held, and the insert below writes NULL in its place.
                    Shoresh.NiftarDate = txtNiftarDate.Value.ToString("yyyy/MM/dd");
                }

                if (!string.IsNullOrEmpty(txtEmail.Text))
                {
                    Globals.CheckEmailValidation = txtEmail.Text.Trim();
                    if (!Regex.IsMatch(Globals.CheckEmailValidation, @"^[^@\s]+@[^@\s]+\.[^@\s]+$"))
                    {
                        MessageBox.Show("נא הקלד כתובת אימייל תקינה");
                        txtEmail.Focus();
                        return;
                    }
                    Shoresh.Email = txtEmail.Text.Trim();
                }
                else
                {
                    Shoresh.Email = "";
                }


                if (!string.IsNullOrEmpty(txtPicUrl.Text))
                {
                    Shoresh.PicUrl = txtPicUrl.Text;
                    // Backslashes in local paths are doubled at this point, for example C:\p\x.jpg
                    // becomes C:\\p\\x.jpg. For that reason the SQL text uses EscapeQuotes for
                    // PicUrl.
                    Shoresh.PicUrl = Shoresh.PicUrl.Replace(@"\", @"\\");
                }
                else
                {
                    Shoresh.PicUrl = Globals.NoPic.Replace(@"\", @"\\");
                }

                Shoresh.History = txtHistory.Text;


                // The two INSERT statements differ only in NiftarDate, which is NULL for Niftar 1
                // and the formatted date in quotes for Niftar 2. Zachar and Niftar are put in as
                // bare numbers, and the other values are quoted.
                if (Shoresh.Niftar == 1)
                {
                    Globals.sqlSend = "INSERT INTO tblShorashimMan (UserId, Lname, Fname, Zachar, Bdate, Niftar, NiftarDate, Email, PicUrl, History) VALUES ('" + Shoresh.UserId + "', '" + EscapeSql(Shoresh.Lname) + "', '" + EscapeSql(Shoresh.Fname) + "', " + Shoresh.Zachar + ", '" + Shoresh.Bdate + "', " + Shoresh.Niftar + ", NULL, '" + EscapeSql(Shoresh.Email) + "', '" + EscapeQuotes(Shoresh.PicUrl) + "', '" + EscapeSql(Shoresh.History) + "')";
                }
                else
                {
                    Globals.sqlSend = "INSERT INTO tblShorashimMan (UserId, Lname, Fname, Zachar, Bdate, Niftar, NiftarDate, Email, PicUrl, History) VALUES ('" + Shoresh.UserId + "', '" + EscapeSql(Shoresh.Lname) + "', '" + EscapeSql(Shoresh.Fname) + "', " + Shoresh.Zachar + ", '" + Shoresh.Bdate + "', " + Shoresh.Niftar + ", '" + Shoresh.NiftarDate + "', '" + EscapeSql(Shoresh.Email) + "', '" + EscapeQuotes(Shoresh.PicUrl) + "', '" + EscapeSql(Shoresh.History) + "')";
                }

                // The whole statement is percent-encoded with Uri.EscapeDataString, so spaces,
                // quotes and Hebrew letters survive as a single sqlqu query value.
                Globals.urlSend = Globals.ServiceUrl + "shorashim/newman.php?sqlqu=" + Uri.EscapeDataString(Globals.sqlSend);

                try
                {
                    client = new WebClient();
                    // Any network or HTTP failure is caught and turned into an empty reply, which
                    // then takes the error branch below.
                    Globals.responseSend = client.DownloadString(Globals.urlSend);
                }
                catch
                {
                    Globals.responseSend = "";
                }
                // Only the exact reply "New record" counts as success. DialogResult OK lets a
                // caller that opened the form with ShowDialog see that a record was added.
                if (Globals.responseSend == "New record")
                {
                    MessageBox.Show("הוספת שם חדש בהצלחה", "שם חדש", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    DialogResult = DialogResult.OK;
                    Close();
                }
                else
                {
                    MessageBox.Show("ההרשמה נכשלה בגלל אחתה מהסיבות הבאות: 1.חיבור אוןליין לא פעיל  2.בעיה עם כתובת התמונה  3.תווים לא תקינים בתאור היסטוריה", "שגיאה", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }


                //פעולת משתמש  // 
                Globals.Peilut = Globals.Peilut + "לחץ על שמור שם חדש" + Environment.NewLine;
                // Runs whether the request succeeded or failed. Every newline in the whole log is
                // turned into "<br />", so earlier entries have already been converted.
                Globals.Peilut = Globals.Peilut.Replace(Environment.NewLine, "<br />");
            }
        }

        /// <summary>
        /// Close does not end the handler, so the log line below is still added after the form
        /// starts closing.
        /// </summary>
        private void btnBitul_Click(object sender, EventArgs e)
        {
            Close();

            //פעולת משתמש  // 
            Globals.Peilut = Globals.Peilut + "לחץ על ביטול הוספת שם" + Environment.NewLine;
            Globals.Peilut = Globals.Peilut.Replace(Environment.NewLine, "<br />");
        }

        private void btnUpdate_Click(object sender, EventArgs e)
        {

            if (string.IsNullOrEmpty(txtFname.Text))
            {
                MessageBox.Show("שם פרטי הינו שדה חובה", "שגיאה", MessageBoxButtons.OK, MessageBoxIcon.Error);
                txtFname.Focus();
            }
            else if (string.IsNullOrEmpty(txtLname.Text))
            {
                MessageBox.Show("שם משפחה הינו שדה חובה", "שגיאה", MessageBoxButtons.OK, MessageBoxIcon.Error);
                txtLname.Focus();
            }
            else
            {

                Shoresh.UserId = Globals.UserId;
                Shoresh.Lname = txtLname.Text;
                Shoresh.Fname = txtFname.Text;

                if (rdbZachar.Checked)
                {
                    Shoresh.Zachar = 1;
                }
                else
                {
                    Shoresh.Zachar = 2;
                }

                Shoresh.Bdate = txtBdate.Value.ToString("yyyy/MM/dd");

                // Uses the same Niftar coding as btnSave_Click: 1 means the "not deceased" button
                // is checked.
                if (rdbLoNiftar.Checked)
                {
                    Shoresh.Niftar = 1;
                }
                else
                {
                    Shoresh.Niftar = 2;
                    Shoresh.NiftarDate = txtNiftarDate.Value.ToString("yyyy/MM/dd");
                }

                if (!string.IsNullOrEmpty(txtEmail.Text))
                {
                    Globals.CheckEmailValidation = txtEmail.Text.Trim();
                    if (!Regex.IsMatch(Globals.CheckEmailValidation, @"^[^@\s]+@[^@\s]+\.[^@\s]+$"))
                    {
                        MessageBox.Show("נא הקלד כתובת אימייל תקינה");
                        txtEmail.Focus();
                        return;
                    }
                    Shoresh.Email = txtEmail.Text.Trim();
                }
                else
                {
                    Shoresh.Email = "";
                }


                if (!string.IsNullOrEmpty(txtPicUrl.Text))
                {
                    Shoresh.PicUrl = txtPicUrl.Text;
                    Shoresh.PicUrl = Shoresh.PicUrl.Replace(@"\", @"\\");
                }
                else
                {
                    Shoresh.PicUrl = Globals.NoPic.Replace(@"\", @"\\");
                }

                Shoresh.History = txtHistory.Text;
                // For Niftar 1 the SET clause leaves out NiftarDate, so the stored death date
                // stays unchanged in that case. Both statements target the row whose ManId equals
                // Shoresh.ManId, which was put in quotes.
                if (Shoresh.Niftar == 1)
                {
                    Globals.sqlSend = "UPDATE tblShorashimMan SET Lname = '" + EscapeSql(Shoresh.Lname) + "', Fname = '" + EscapeSql(Shoresh.Fname) + "', Zachar = " + Shoresh.Zachar + ", Bdate = '" + Shoresh.Bdate + "', Niftar = " + Shoresh.Niftar + ", Email = '" + EscapeSql(Shoresh.Email) + "', PicUrl = '" + EscapeQuotes(Shoresh.PicUrl) + "', History = '" + EscapeSql(Shoresh.History) + "' WHERE ManId = '" + Shoresh.ManId + "'";
                }
                else
                {
                    Globals.sqlSend = "UPDATE tblShorashimMan SET Lname = '" + EscapeSql(Shoresh.Lname) + "', Fname = '" + EscapeSql(Shoresh.Fname) + "', Zachar = " + Shoresh.Zachar + ", Bdate = '" + Shoresh.Bdate + "', Niftar = " + Shoresh.Niftar + ", NiftarDate = '" + Shoresh.NiftarDate + "', Email = '" + EscapeSql(Shoresh.Email) + "', PicUrl = '" + EscapeQuotes(Shoresh.PicUrl) + "', History = '" + EscapeSql(Shoresh.History) + "' WHERE ManId = '" + Shoresh.ManId + "'";
                }

                // Update statements go to a different endpoint from inserts, with the same sqlqu
                // parameter and the same percent-encoding.
                Globals.urlSend = Globals.ServiceUrl + "shorashim/haretzsql.php?sqlqu=" + Uri.EscapeDataString(Globals.sqlSend);

                try
                {
                    client = new WebClient();
                    Globals.responseSend = client.DownloadString(Globals.urlSend);
                }
                catch
                {
                    Globals.responseSend = "";
                }
                if (Globals.responseSend != "Invalid")
                {
                    MessageBox.Show("ההרשמה נכשלה בגלל אחתה מהסיבות הבאות: 1.חיבור אוןליין לא פעיל  2.בעיה עם כתובת התמונה  3.תווים לא תקינים בתאור היסטוריה", "שגיאה", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                else
                {
                    MessageBox.Show("עדכון שם קיים בוצע בהצלחה", "עדכון שם קיים", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    Close();
                }

                //פעולת משתמש  // 
                Globals.Peilut = Globals.Peilut + "לחץ על עדכון שם קיים" + Environment.NewLine;
                Globals.Peilut = Globals.Peilut.Replace(Environment.NewLine, "<br />");
            }
        }

        /// <summary>
        /// If the file chosen is not a loadable image, picMan.Load throws, the path is reset to the
        /// placeholder, and picMan keeps its earlier image. Cancelling the dialog resets the path
        /// only in add mode, so an edited record keeps its existing picture.
        /// </summary>
        private void btnTmuna_Click(object sender, EventArgs e)
        {
            OpenFileDialog openFileDialog1 = new OpenFileDialog();
            openFileDialog1.Filter = "All files (*.*)|*.*";
            if (openFileDialog1.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    txtPicUrl.Text = openFileDialog1.FileName;
                    picMan.Load(txtPicUrl.Text);
                }
                catch
                {
                    MessageBox.Show("שם קובץ התמונה לא תקין", "תמונה לא תקינה", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    txtPicUrl.Text = Globals.NoPic;
                }
            }
            else if (Globals.AdkenPratim == 0)
            {
                txtPicUrl.Text = Globals.NoPic;
            }
        }

        /// <summary>
        /// The log entry is added before the browser call, so it is recorded even if navigation
        /// fails.
        /// </summary>
        private void lblImgur_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            //פעולת משתמש  // 
            Globals.Peilut = Globals.Peilut + "לחץ על אתר imgur " + Environment.NewLine;
            Globals.Peilut = Globals.Peilut.Replace(Environment.NewLine, "<br />");

            // Passes the site address and "xdg-open" to frmLogIn.NavigateWebURL.
            frmLogIn.NavigateWebURL("https://imgur.com/", "xdg-open");
        }

        /// <summary>
        /// Releases the components container when it exists, and then lets Form release its
        /// controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout code that builds the controls, wires every event handler used above and
        /// sets the startup defaults: male and not deceased checked, and both death-date boxes
        /// hidden. The two radio pairs sit in separate panels so that each pair is mutually
        /// exclusive. The form uses right-to-left layout, while the email, picture and history
        /// boxes are set to left-to-right.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmManNew));
            this.label1 = new System.Windows.Forms.Label();
            this.txtFname = new System.Windows.Forms.TextBox();
            this.lblKoteret = new System.Windows.Forms.Label();
            this.txtLname = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.rdbZachar = new System.Windows.Forms.RadioButton();
            this.rdbNekeva = new System.Windows.Forms.RadioButton();
            this.label4 = new System.Windows.Forms.Label();
            this.txtBdate = new System.Windows.Forms.DateTimePicker();
            this.txtHdate = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.rdbNiftar = new System.Windows.Forms.RadioButton();
            this.rdbLoNiftar = new System.Windows.Forms.RadioButton();
            this.txtHNiftaraDate = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.txtNiftarDate = new System.Windows.Forms.DateTimePicker();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.txtEmail = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.txtPicUrl = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.txtHistory = new System.Windows.Forms.TextBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.btnUpdate = new System.Windows.Forms.Button();
            this.btnBitul = new System.Windows.Forms.Button();
            this.btnSave = new System.Windows.Forms.Button();
            this.btnTmuna = new System.Windows.Forms.Button();
            this.picMan = new System.Windows.Forms.PictureBox();
            this.lblImgur = new System.Windows.Forms.LinkLabel();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picMan)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(109, 84);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(54, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "שם פרטי:";
            // 
            // txtFname
            // 
            this.txtFname.Location = new System.Drawing.Point(169, 81);
            this.txtFname.Name = "txtFname";
            this.txtFname.Size = new System.Drawing.Size(156, 20);
            this.txtFname.TabIndex = 1;
            // 
            // lblKoteret
            // 
            this.lblKoteret.AutoSize = true;
            this.lblKoteret.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, 177);
            this.lblKoteret.Location = new System.Drawing.Point(166, 26);
            this.lblKoteret.Name = "lblKoteret";
            this.lblKoteret.Size = new System.Drawing.Size(75, 13);
            this.lblKoteret.TabIndex = 2;
            this.lblKoteret.Text = "הוספת חדש";
            // 
            // txtLname
            // 
            this.txtLname.Location = new System.Drawing.Point(169, 107);
            this.txtLname.Name = "txtLname";
            this.txtLname.Size = new System.Drawing.Size(156, 20);
            this.txtLname.TabIndex = 4;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(97, 110);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(66, 13);
            this.label3.TabIndex = 3;
            this.label3.Text = "שם משפחה:";
            // 
            // rdbZachar
            // 
            this.rdbZachar.AutoSize = true;
            this.rdbZachar.Checked = true;
            this.rdbZachar.Location = new System.Drawing.Point(110, 3);
            this.rdbZachar.Name = "rdbZachar";
            this.rdbZachar.Size = new System.Drawing.Size(43, 17);
            this.rdbZachar.TabIndex = 5;
            this.rdbZachar.TabStop = true;
            this.rdbZachar.Text = "זכר";
            this.rdbZachar.UseVisualStyleBackColor = true;
            // 
            // rdbNekeva
            // 
            this.rdbNekeva.AutoSize = true;
            this.rdbNekeva.Location = new System.Drawing.Point(3, 3);
            this.rdbNekeva.Name = "rdbNekeva";
            this.rdbNekeva.Size = new System.Drawing.Size(51, 17);
            this.rdbNekeva.TabIndex = 6;
            this.rdbNekeva.Text = "נקבה";
            this.rdbNekeva.UseVisualStyleBackColor = true;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(59, 142);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(104, 13);
            this.label4.TabIndex = 7;
            this.label4.Text = "תאריך לידה לועזי:";
            // 
            // txtBdate
            // 
            this.txtBdate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.txtBdate.Location = new System.Drawing.Point(169, 136);
            this.txtBdate.Name = "txtBdate";
            this.txtBdate.Size = new System.Drawing.Size(156, 20);
            this.txtBdate.TabIndex = 8;
            this.txtBdate.ValueChanged += new System.EventHandler(this.txtBdate_ValueChanged);
            // 
            // txtHdate
            // 
            this.txtHdate.Enabled = false;
            this.txtHdate.Location = new System.Drawing.Point(169, 162);
            this.txtHdate.Name = "txtHdate";
            this.txtHdate.Size = new System.Drawing.Size(156, 20);
            this.txtHdate.TabIndex = 10;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(63, 165);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(100, 13);
            this.label5.TabIndex = 9;
            this.label5.Text = "תאריך לידה עברי:";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(107, 192);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(56, 13);
            this.label6.TabIndex = 11;
            this.label6.Text = "נפטר / ה :";
            // 
            // rdbNiftar
            // 
            this.rdbNiftar.AutoSize = true;
            this.rdbNiftar.Location = new System.Drawing.Point(7, 1);
            this.rdbNiftar.Name = "rdbNiftar";
            this.rdbNiftar.Size = new System.Drawing.Size(37, 17);
            this.rdbNiftar.TabIndex = 12;
            this.rdbNiftar.Text = "כן";
            this.rdbNiftar.UseVisualStyleBackColor = true;
            this.rdbNiftar.CheckedChanged += new System.EventHandler(this.rdbNiftar_CheckedChanged);
            // 
            // rdbLoNiftar
            // 
            this.rdbLoNiftar.AutoSize = true;
            this.rdbLoNiftar.Checked = true;
            this.rdbLoNiftar.Location = new System.Drawing.Point(113, 2);
            this.rdbLoNiftar.Name = "rdbLoNiftar";
            this.rdbLoNiftar.Size = new System.Drawing.Size(40, 17);
            this.rdbLoNiftar.TabIndex = 13;
            this.rdbLoNiftar.TabStop = true;
            this.rdbLoNiftar.Text = "לא";
            this.rdbLoNiftar.UseVisualStyleBackColor = true;
            this.rdbLoNiftar.CheckedChanged += new System.EventHandler(this.rdbLoNiftar_CheckedChanged);
            // 
            // txtHNiftaraDate
            // 
            this.txtHNiftaraDate.Enabled = false;
            this.txtHNiftaraDate.Location = new System.Drawing.Point(169, 241);
            this.txtHNiftaraDate.Name = "txtHNiftaraDate";
            this.txtHNiftaraDate.Size = new System.Drawing.Size(156, 20);
            this.txtHNiftaraDate.TabIndex = 17;
            this.txtHNiftaraDate.Visible = false;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(57, 244);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(106, 13);
            this.label7.TabIndex = 16;
            this.label7.Text = "תאריך פטירה עברי:";
            // 
            // txtNiftarDate
            // 
            this.txtNiftarDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.txtNiftarDate.Location = new System.Drawing.Point(169, 215);
            this.txtNiftarDate.Name = "txtNiftarDate";
            this.txtNiftarDate.Size = new System.Drawing.Size(156, 20);
            this.txtNiftarDate.TabIndex = 15;
            this.txtNiftarDate.Visible = false;
            this.txtNiftarDate.ValueChanged += new System.EventHandler(this.txtNiftarDate_ValueChanged);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(53, 221);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(110, 13);
            this.label8.TabIndex = 14;
            this.label8.Text = "תאריך פטירה לועזי:";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(116, 270);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(47, 13);
            this.label9.TabIndex = 18;
            this.label9.Text = "אימייל:";
            // 
            // txtEmail
            // 
            this.txtEmail.Location = new System.Drawing.Point(169, 267);
            this.txtEmail.Name = "txtEmail";
            this.txtEmail.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtEmail.Size = new System.Drawing.Size(254, 20);
            this.txtEmail.TabIndex = 19;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(86, 296);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(77, 13);
            this.label10.TabIndex = 20;
            this.label10.Text = "כתובת תמונה:";
            // 
            // txtPicUrl
            // 
            this.txtPicUrl.Location = new System.Drawing.Point(169, 293);
            this.txtPicUrl.Multiline = true;
            this.txtPicUrl.Name = "txtPicUrl";
            this.txtPicUrl.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtPicUrl.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtPicUrl.Size = new System.Drawing.Size(254, 53);
            this.txtPicUrl.TabIndex = 21;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(28, 377);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(135, 13);
            this.label11.TabIndex = 22;
            this.label11.Text = "היסטוריה (תיאור חופשי):";
            // 
            // txtHistory
            // 
            this.txtHistory.Location = new System.Drawing.Point(169, 352);
            this.txtHistory.Multiline = true;
            this.txtHistory.Name = "txtHistory";
            this.txtHistory.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtHistory.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtHistory.Size = new System.Drawing.Size(254, 99);
            this.txtHistory.TabIndex = 23;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.rdbZachar);
            this.panel1.Controls.Add(this.rdbNekeva);
            this.panel1.Location = new System.Drawing.Point(169, 52);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(156, 23);
            this.panel1.TabIndex = 24;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.rdbLoNiftar);
            this.panel2.Controls.Add(this.rdbNiftar);
            this.panel2.Location = new System.Drawing.Point(169, 188);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(156, 22);
            this.panel2.TabIndex = 25;
            // 
            // btnUpdate
            // 
            this.btnUpdate.Location = new System.Drawing.Point(247, 457);
            this.btnUpdate.Name = "btnUpdate";
            this.btnUpdate.Size = new System.Drawing.Size(105, 27);
            this.btnUpdate.TabIndex = 30;
            this.btnUpdate.Text = "עדכן פרטים";
            this.btnUpdate.UseVisualStyleBackColor = true;
            this.btnUpdate.Click += new System.EventHandler(this.btnUpdate_Click);
            // 
            // btnBitul
            // 
            this.btnBitul.Location = new System.Drawing.Point(358, 457);
            this.btnBitul.Name = "btnBitul";
            this.btnBitul.Size = new System.Drawing.Size(66, 27);
            this.btnBitul.TabIndex = 31;
            this.btnBitul.Text = "ביטול";
            this.btnBitul.UseVisualStyleBackColor = true;
            this.btnBitul.Click += new System.EventHandler(this.btnBitul_Click);
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(169, 457);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(105, 27);
            this.btnSave.TabIndex = 29;
            this.btnSave.Text = "שמור";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnTmuna
            // 
            this.btnTmuna.Location = new System.Drawing.Point(31, 312);
            this.btnTmuna.Name = "btnTmuna";
            this.btnTmuna.Size = new System.Drawing.Size(130, 21);
            this.btnTmuna.TabIndex = 32;
            this.btnTmuna.Text = "בחר תמונה ...";
            this.btnTmuna.UseVisualStyleBackColor = true;
            this.btnTmuna.Click += new System.EventHandler(this.btnTmuna_Click);
            // 
            // picMan
            // 
            this.picMan.Location = new System.Drawing.Point(355, 197);
            this.picMan.Name = "picMan";
            this.picMan.Size = new System.Drawing.Size(68, 64);
            this.picMan.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picMan.TabIndex = 41;
            this.picMan.TabStop = false;
            // 
            // lblImgur
            // 
            this.lblImgur.AutoSize = true;
            this.lblImgur.BackColor = System.Drawing.Color.Transparent;
            this.lblImgur.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
            this.lblImgur.Location = new System.Drawing.Point(19, 336);
            this.lblImgur.Name = "lblImgur";
            this.lblImgur.Size = new System.Drawing.Size(123, 17);
            this.lblImgur.TabIndex = 182;
            this.lblImgur.TabStop = true;
            this.lblImgur.Text = "אתר התמונות: Imgur";
            this.lblImgur.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblImgur.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lblImgur_LinkClicked);
            // 
            // frmManNew
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(450, 499);
            this.Controls.Add(this.lblImgur);
            this.Controls.Add(this.picMan);
            this.Controls.Add(this.btnTmuna);
            this.Controls.Add(this.btnUpdate);
            this.Controls.Add(this.btnBitul);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.txtHistory);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.txtPicUrl);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.txtEmail);
            this.Controls.Add(this.txtHNiftaraDate);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.txtNiftarDate);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.txtHdate);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.txtBdate);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.txtLname);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.lblKoteret);
            this.Controls.Add(this.txtFname);
            this.Controls.Add(this.label1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "frmManNew";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.RightToLeftLayout = true;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "הוסף חדש";
            this.Load += new System.EventHandler(this.frmManNew_Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picMan)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
