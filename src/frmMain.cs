/*
 * A Windows Forms main window that logs the user in, lists their people and shows the selected
 * person with parents, spouse, children and siblings. It also rotates adverts and logs the user's
 * actions. Every query is an SQL string sent in the query string of the remote haretzsql.php page;
 * the reply is a flat list of values separated by "<br>", or the text "Invalid", which the code
 * treats as no rows. Requests, replies and the current person pass through the static Globals and
 * Shoresh fields, so each query overwrites what the previous one left there. Loading the list
 * reselects row Shoresh.RowChosen, and selecting a row runs KirvaCheck and then AchimCheck, which
 * fill the relative slots. The action log Globals.Peilut grows throughout and is emailed on close
 * only after an advert was clicked.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Media;
using System.Net;
using System.Text;
using System.Threading;
using System.Windows.Forms;

namespace Shorashim
{
    public partial class frmMain : Form
    {
        public frmMain()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Index in lstAdsInSoftware of the first value of the next advert to show; it always moves
        /// in steps of three (title, link, picture).
        /// </summary>
        private int AdsMone;
        /// <summary>
        /// Declared but read nowhere in this form.
        /// </summary>
        private string AdsFileImported;
        /// <summary>
        /// Title of the advert now on screen; the click handler writes it to the action log
        /// together with AdUrl.
        /// </summary>
        private string AdTitle;
        /// <summary>
        /// Target opened when the advert is clicked; frmMain_Load gives it a default, and
        /// tmrNow_Tick replaces it once at least one full advert has been loaded.
        /// </summary>
        private string AdUrl;
        private string AdPic;
        /// <summary>
        /// Counts timer ticks so that only every tenth tick changes the advert.
        /// </summary>
        private int MoneShniyot;

        #region Controls
        internal PictureBox picTitle;
        internal TableLayoutPanel tlpAll;
        internal TableLayoutPanel tlpList;
        internal TableLayoutPanel tlpPirsomot;
        internal Label lblAdTitle;
        internal LinkLabel lblAdClickHere;
        internal PictureBox picAd;
        internal Label Label1;
        internal Button btnManAddNew;
        internal DataGridView dtgManuyList;
        internal TableLayoutPanel tlpAchim;
        internal Label lblBdateAch10;
        internal Label lblAch10;
        internal Label lblBdateAch9;
        internal PictureBox picAch10;
        internal Button btnAchot;
        internal Label lblAch9;
        internal Label lblBdateAch8;
        internal PictureBox picAch9;
        internal PictureBox picAch1;
        internal Label lblAch8;
        internal Label lblBdateAch7;
        internal Label lblAch1;
        internal Label lblAch7;
        internal Label lblBdateAch6;
        internal PictureBox picAch7;
        internal Label lblBdateAch1;
        internal Label lblAch6;
        internal PictureBox picAch2;
        internal PictureBox picAch6;
        internal Label lblAch2;
        internal Label lblBdateAch2;
        internal PictureBox picAch3;
        internal Label lblAch3;
        internal Label lblBdateAch3;
        internal PictureBox picAch4;
        internal Label lblAch4;
        internal Label lblBdateAch4;
        internal PictureBox picAch5;
        internal Label lblBdateAch5;
        internal Label lblAch5;
        internal PictureBox picAch8;
        internal Button btnAch;
        internal TableLayoutPanel tlpPratim;
        internal Label lblHebrewDate;
        internal Button btnDelete;
        internal Button btnManEdit;
        internal Label lblShemChoose;
        internal TextBox txtHistory;
        internal Label Label4;
        internal Label lblBdate;
        internal Label Label5;
        internal Label lblAge;
        internal Label lblNiftarDate;
        internal LinkLabel lblEmail;
        internal Label lblBdateYeled1;
        internal Label lblBdateYeled3;
        internal Label lblYeled1;
        internal Label lblBdateYeled7;
        internal Label lblBdateYeled9;
        internal Label lblBdateYeled2;
        internal Label lblBdateYeled4;
        internal Label lblBdateYeled8;
        internal Label lblYeled3;
        internal Label lblBdateYeled10;
        internal PictureBox picYeled10;
        internal PictureBox picYeled4;
        internal Label lblYeled8;
        internal PictureBox picYeled8;
        internal PictureBox picYeled3;
        internal PictureBox picYeled1;
        internal Button btnBen;
        internal Label lblYeled10;
        internal PictureBox picYeled2;
        internal Label lblYeled2;
        internal PictureBox picYeled9;
        internal Label lblYeled9;
        internal PictureBox picYeled5;
        internal Label lblYeled5;
        internal Label lblBdateYeled5;
        internal PictureBox picYeled6;
        internal Label lblYeled6;
        internal Label lblBdateYeled6;
        internal PictureBox picYeled7;
        internal Label lblYeled7;
        internal Label lblYeled4;
        internal Button btnBat;
        internal TableLayoutPanel tlpTmunot;
        internal PictureBox picMain;
        internal TableLayoutPanel tlpBatZug;
        internal Label Label9;
        internal Label lblZugName;
        internal PictureBox picZug;
        internal Label lblZugBdate;
        internal Button btnZug;
        internal TableLayoutPanel tlpHorim;
        internal Label lblMotherBdate;
        internal Label Label7;
        internal Label lblFatherBdate;
        internal Label lblMotherName;
        internal Button btnMother;
        internal Label Label52;
        internal Label lblFatherName;
        internal PictureBox picFather;
        internal PictureBox picMother;
        internal Button btnFather;
        private TableLayoutPanel tlpTitle;
        internal Label lblTime;
        internal Label lblCurrentVersion;
        internal Label lblHNiftarDate;
        public Label lblMin;
        private Label lblZugManId;
        private Label lblMotherManId;
        private Label lblFatherManId;
        private Label lblYeledManId10;
        private Label lblYeledManId9;
        private Label lblYeledManId8;
        private Label lblYeledManId7;
        private Label lblYeledManId6;
        private Label lblYeledManId5;
        private Label lblYeledManId4;
        private Label lblYeledManId3;
        private Label lblYeledManId2;
        private Label lblYeledManId1;
        private Label lblAchManId1;
        private Label lblAchManId10;
        private Label lblAchManId9;
        private Label lblAchManId8;
        private Label lblAchManId7;
        private Label lblAchManId6;
        private Label lblAchManId5;
        private Label lblAchManId4;
        private Label lblAchManId3;
        private Label lblAchManId2;
        /// <summary>
        /// Drives both the clock label and the advert rotation; Pirsomot turns it off when the
        /// advert query replies "Invalid".
        /// </summary>
        internal System.Windows.Forms.Timer tmrNow;
        /// <summary>
        /// Shrunk to one pixel at load and used to hold advert values in order: title, link and
        /// picture for each advert.
        /// </summary>
        internal ListBox lstAdsInSoftware;
        #endregion

        #region Public Classes
        /// <summary>
        /// Replaced by a new WebClient before most requests; several methods also open their own
        /// local UTF-8 client in a using block.
        /// </summary>
        WebClient client = new WebClient();
        #endregion

        private IContainer components = null;

        #region load
        /// <summary>
        /// Runs the login dialog first, then loads the person list, writes a session header to the
        /// action log and prepares the advert panel. Any exception while loading the list ends the
        /// application.
        /// </summary>
        private void frmMain_Load(object sender, EventArgs e)
        {
            frmLogIn LogInForm = new frmLogIn();
            LogInForm.ShowDialog();
            //חלון ההתחברות נסגר ב-Hide, שתחת Mono משאיר את החלון הראשי מושבת
            this.Enabled = true;

            try
            {
                lblCurrentVersion.Text = Globals.Girsa;
                LoadManuyToList();
            }
            catch
            {
                Application.Exit();
            }

            // After each append, every newline is turned into "<br />", so the log is
            // HTML-formatted by the time FormClosedEvent mails it as the message body.
            Globals.Peilut += "התחלת השימוש בתוכנה " + Globals.Tochna + " " + DateTime.Now + Environment.NewLine;
            Globals.Peilut = Globals.Peilut.Replace(Environment.NewLine, "<br />");
            Globals.Peilut += "גרסת תוכנה " + Globals.Girsa + Environment.NewLine;
            Globals.Peilut = Globals.Peilut.Replace(Environment.NewLine, "<br />");
            Globals.Peilut += "קוד משתמש " + Globals.UserId + Environment.NewLine;
            Globals.Peilut = Globals.Peilut.Replace(Environment.NewLine, "<br />");
            Globals.Peilut += "שם משתמש " + Globals.FullName + Environment.NewLine;
            Globals.Peilut = Globals.Peilut.Replace(Environment.NewLine, "<br />");
            Globals.Peilut += "אימייל " + Globals.EmailAddress + Environment.NewLine;
            Globals.Peilut = Globals.Peilut.Replace(Environment.NewLine, "<br />");

            try
            {
                // The list is made practically invisible; it is only storage that tmrNow_Tick
                // reads advert values from.
                this.lstAdsInSoftware.Width = 1;
                this.lstAdsInSoftware.Height = 1;
                this.lstAdsInSoftware.Location = new Point(20, 20);
                this.lstAdsInSoftware.Items.Clear();

                // Restarts rotation at the first advert; tmrNow_Tick advances this index in steps
                // of three.
                AdsMone = 0;

                lblAdTitle.Text = "";
                lblAdClickHere.Text = "";
                picAd.Load("https://i.imgur.com/Mscyej8.png");
                AdUrl = "https://best.example/";
            }
            catch
            {
                // If the placeholder image cannot be loaded, the whole advert panel is hidden, but
                // Pirsomot still runs below.
                tlpPirsomot.Visible = false;
            }

            Pirsomot();
        }

#endregion

        /// <summary>
        /// Asks the server for this program's advert rows. A reply other than "Invalid" fills
        /// lstAdsInSoftware, but only when it is still empty, so a repeated call adds nothing
        /// twice. An "Invalid" reply stops the timer and hides the clock, so neither the time nor
        /// rotating adverts appear.
        /// </summary>
        private void Pirsomot()
        {
            Globals.sqlSend = "SELECT SoftName, Koteret, Kishur, Tmuna FROM tblPirsomot WHERE SoftName = '" + SqlText(Globals.Tochna) + "'";

            try
            {
                // Globals.urlSend must still hold this address when LoadAdsInSoftware runs,
                // because that method downloads Globals.urlSend again rather than building its own
                // query.
                Globals.urlSend = Globals.MySoftUrl + "shorashim/haretzsql.php?sqlqu=" + UrlText(Globals.sqlSend);
                client = new WebClient();
                Globals.responseSend = client.DownloadString(Globals.urlSend);
            }
            catch
            {
                // On a connection error the method returns before the "Invalid" check, so the
                // timer keeps running, but with fewer than three list items it never shows an
                // advert.
                MessageBox.Show("חיבור אוןליין נכשל");
                return;
            }

            if (Globals.responseSend != "Invalid")
            {
                if (lstAdsInSoftware.Items.Count == 0)
                    LoadAdsInSoftware();
            }
            else
            {
                tmrNow.Enabled = false;
                this.lblTime.Visible = false;
            }

         
        }

        /// <summary>
        /// Prepares a value for a single-quoted SQL literal by doubling backslashes and then single
        /// quotes; for example, O'Neil becomes O''Neil and a\b becomes a\\b. Convert.ToString of a
        /// null object gives an empty string, so null becomes ''.
        /// </summary>
        internal static string SqlText(object value)
        {
            return Convert.ToString(value).Replace("\\", "\\\\").Replace("'", "''");
        }

        /// <summary>
        /// Percent-encodes the whole value so that the SQL text travels as one query-string
        /// parameter; for example, a space becomes %20 and '=' becomes %3D. A null value is sent as
        /// an empty string.
        /// </summary>
        internal static string UrlText(string value)
        {
            return Uri.EscapeDataString(value ?? "");
        }

        /// <summary>
        /// Downloads the advert reply again with UTF-8 decoding and appends every value except
        /// those equal to Globals.Tochna. The SoftName column repeats in each record, so removing
        /// it leaves title, link and picture triples in list order.
        /// </summary>
        private void LoadAdsInSoftware()
        {
            using (WebClient client = new WebClient { Encoding = System.Text.Encoding.UTF8 })
            {
                Globals.responseSend = client.DownloadString(Globals.urlSend);
                Globals.responseSend = Globals.responseSend.Replace("<br>", "\n");
                var rowsFromCalled = Globals.responseSend.Split('\n');

                foreach (var row in rowsFromCalled)
                {
                    if (row != Globals.Tochna)
                    {
                        lstAdsInSoftware.Items.Add(row);
                    }
                }
            }
        }

        /// <summary>
        /// Rebuilds the grid from the user's people, sorted by last and then first name. It then
        /// selects row Shoresh.RowChosen and runs the cell-click logic so the detail panels match.
        /// An empty database ("Invalid") opens the add-new dialog, whose handler calls this method
        /// again.
        /// </summary>
        private void LoadManuyToList()
        {
            Globals.sqlSend = "SELECT UserId, ManId, Lname, Fname, Bdate FROM tblShorashimMan WHERE UserId = '" + SqlText(Globals.UserId) + "' ORDER BY Lname, Fname";

            try
            {
                // The query lives in the URL, so the same Globals.urlSend is downloaded again
                // below with UTF-8 decoding; this first download only decides between data and
                // "Invalid".
                Globals.urlSend = Globals.MySoftUrl + "shorashim/haretzsql.php?sqlqu=" + UrlText(Globals.sqlSend);
                client = new WebClient();
                Globals.responseSend = client.DownloadString(Globals.urlSend);
            }
            catch
            {
                MessageBox.Show("חיבור אוןליין נכשל");
                return;
            }

            // Columns are recreated on every call, in this order, because the hidden ManId at
            // index 1 and the first name at index 3 are read by position in other methods.
            dtgManuyList.Columns.Clear();
            dtgManuyList.Columns.Add("UserId", "קוד");
            dtgManuyList.Columns.Add("ManId", "קוד");
            dtgManuyList.Columns.Add("Lname", "שם משפחה");
            dtgManuyList.Columns.Add("Fname", "שם פרטי");
            dtgManuyList.Columns.Add("Bdate", "ת.לידה");
            dtgManuyList.Columns[0].Visible = false;
            dtgManuyList.Columns[1].Visible = false;
            dtgManuyList.Columns[2].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            dtgManuyList.Columns[3].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            dtgManuyList.Columns[4].Width = 70;
            dtgManuyList.Columns[4].DefaultCellStyle.Format = "dd/MM/yyyy";

            // On the "Invalid" path the cursor is reset before the nested dialog opens and again
            // at the end of this method.
            this.Cursor = Cursors.WaitCursor;

            #region במקרה ואין נתונים להצגה במסד הנתונים
            if (Globals.responseSend != "Invalid")
            {
                #region האכלת הגריד בתוצאות
                using (WebClient client = new WebClient { Encoding = System.Text.Encoding.UTF8 })
                {
                    Globals.responseSend = client.DownloadString(Globals.urlSend);
                    Globals.responseSend = Globals.responseSend.Replace("<br>", "\n");
                    var rowsFromCalled = Globals.responseSend.Split('\n');
                    // Values arrive as a flat list, five per person. x counts 1 to 5 within a
                    // record, and the value that would be a sixth commits the finished row and
                    // becomes the first value of the next one. With ten values, values 1 to 5 fill
                    // row 0, value 6 commits row 0 and starts row 1, and the add after the loop
                    // commits row 1.
                    int x = 0;

                    var newrow = new DataGridViewRow();
                    foreach (var row in rowsFromCalled)
                    {
                        x++;
                        if (x == 6)
                        {
                            dtgManuyList.Rows.Add(newrow);
                            newrow = new DataGridViewRow();
                            x = 1;
                        }

                        #region נתוני מסד נתונים
                        try
                        {
                            switch (x)
                            {
                                //UserId
                                case 1:
                                    // Parsing writes each value into the shared Shoresh fields as
                                    // it goes, so after this method they hold the last listed
                                    // person's values, not the selected one's; callers that need
                                    // the current ManId copy it before calling here.
                                    Shoresh.UserId = row;
                                    newrow.Cells.Add(new DataGridViewTextBoxCell() { Value = Shoresh.UserId });
                                    break;
                                //ManId
                                case 2:
                                    Shoresh.ManId = row;
                                    newrow.Cells.Add(new DataGridViewTextBoxCell() { Value = Shoresh.ManId });
                                    break;
                                //Lname
                                case 3:
                                    Shoresh.Lname = row;
                                    newrow.Cells.Add(new DataGridViewTextBoxCell() { Value = Shoresh.Lname });
                                    break;
                                //Fname
                                case 4:
                                    Shoresh.Fname = row;
                                    newrow.Cells.Add(new DataGridViewTextBoxCell() { Value = Shoresh.Fname });
                                    break;
                                case 5:
                                    Shoresh.Bdate = row;
                                    newrow.Cells.Add(new DataGridViewTextBoxCell() { Value = Shoresh.Bdate });
                                    break;
                            }
                        }
                        catch (Exception ex)
                        {
                            // A failure on one value shows its message and parsing goes on with
                            // the next value, so a record can end up with fewer cells.
                            MessageBox.Show(ex.Message);
                        }
                        #endregion
                    }
                    // Needed because the loop only commits a row when the next record begins, so
                    // the last record would otherwise never be added.
                    dtgManuyList.Rows.Add(newrow);
                }
                #endregion
            }
            else
            {
                //במקרה ואין נתונים להצגה
                MessageBox.Show("מסד הנתונים כרגע אינו מכיל אף נתון. הינך מועבר ישירות להוספת שם חדש", "מסד נתונים ריק",
                    MessageBoxButtons.OK, MessageBoxIcon.Information);
                this.Cursor = Cursors.Default;
                btnManAddNew_Click(btnManAddNew, EventArgs.Empty);
            }
            #endregion

            #region טעינת נתוני הלוח לפי שורש אחרון שנבחר
            // RowChosen must be a valid row index; btnDelete_Click resets it to 0. CellClick is
            // raised only by user action, so setting CurrentCell alone would not refresh the
            // details, hence the direct call.
            dtgManuyList.CurrentCell = dtgManuyList.Rows[Shoresh.RowChosen].Cells[3];
            DataGridViewCell cell = dtgManuyList.CurrentCell;
            dtgManuyList_CellClick(dtgManuyList, new DataGridViewCellEventArgs(cell.ColumnIndex, cell.RowIndex));
            #endregion

            this.Cursor = Cursors.Default;
        }

        #region FormClosed
        /// <summary>
        /// When an advert was clicked this session (PirsometClick is 1), mails the collected action
        /// log through the server's doar.php page, ignoring any error, and then shows a goodbye
        /// message. Without an advert click nothing is sent.
        /// </summary>
        private void FormClosedEvent(object sender, FormClosedEventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;

            #region send peilut
            if (Globals.PirsometClick == 1)
            {
                try
                {
                    Shlach.Nose = "שימוש בתוכנה " + Globals.Tochna + " על ידי " + Globals.FullName;
                    string PeilFrom = Globals.FullName + "<" + Globals.SoftwareEmail + ">";

                    client = new WebClient();
                    // Each field is percent-encoded separately because they are joined with '&'
                    // into one query string; the log body already contains "<br />" in place of
                    // newlines.
                    Shlach.sqlSend = "emailto=" + UrlText(Globals.SoftwareEmail) + "&emailsubject=" + UrlText(Shlach.Nose) + "&emailmessage=" + UrlText(Globals.Peilut) + "&emailfrom=" + UrlText(PeilFrom);
                    Shlach.urlSend = Globals.MySoftUrl + "doar.php?" + Shlach.sqlSend;
                    Shlach.responseSend = client.DownloadString(Shlach.urlSend);
                    // Lets pending window messages run after the blocking request and before the
                    // message box appears.
                    Application.DoEvents();
                }
                catch { }
            }
            #endregion

            this.Cursor = Cursors.Default;
            string Msg = "";
            Msg += "תודה שהשתמשת בתוכנה " + Globals.Tochna + Environment.NewLine;
            Msg += "נא ספרו לאחרים על התוכנה." + Environment.NewLine;
            Msg += Environment.NewLine;
            Msg += "אופק סופט" + Environment.NewLine;
            Msg += Globals.TochnaUrl + Environment.NewLine;
            Msg += Environment.NewLine;
            MessageBox.Show(Msg, "יציאה", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
        #endregion


        /// <summary>
        /// Opens the person dialog with AdkenPratim set to 0, then reloads the grid whatever the
        /// dialog result was.
        /// </summary>
        private void btnManAddNew_Click(object sender, EventArgs e)
        {
            Globals.Peilut += "לחץ על הוסף שם חדש" + Environment.NewLine;
            Globals.Peilut = Globals.Peilut.Replace(Environment.NewLine, "<br />");
            Globals.AdkenPratim = 0;
            frmManNew ManNewForm = new frmManNew();
            ManNewForm.ShowDialog();
            LoadManuyToList();
        }



        /// <summary>
        /// Fills the ten sibling slots for Shoresh.ManId. It counts the sibling connections,
        /// fetches their raw rows, clears every slot, and then calls AchPratim once per sibling
        /// with Shoresh.AchManId and Shoresh.MisparAch set to pick the slot. Siblings past the
        /// tenth are still fetched, but no slot matches them.
        /// </summary>
        private void AchimCheck()
        {
            List<object> AchimList = new List<object>();

            #region כמה אחים יש
            Globals.sqlSend = "SELECT COUNT(*) FROM tblShorashimConn WHERE (ManId = '" + SqlText(Shoresh.ManId) + "') AND ((ConType = 'Ach') OR (ConType = 'Achot')) ";
            try
            {
                Globals.urlSend = Globals.MySoftUrl + "shorashim/haretzsql.php?sqlqu=" + UrlText(Globals.sqlSend);
                client = new WebClient { Encoding = System.Text.Encoding.UTF8 };
                Globals.responseSend = client.DownloadString(Globals.urlSend);
                Globals.responseSend = Globals.responseSend.Replace("<br>", "\n");
                // int.Parse accepts surrounding whitespace such as a trailing newline. A reply
                // that is not a number lands in the catch and returns before the slots are
                // cleared, so the previous person's siblings stay on screen.
                Shoresh.AchimMaxRecords = int.Parse(Globals.responseSend);
            }
            catch
            {
                MessageBox.Show("חיבור אוןליין נכשל");
                return;
            }
            #endregion

            #region נתון גולמי
            // SELECT * is read positionally below as four values per connection record, with the
            // fourth taken as the sibling's ManId, so the table's column order matters here.
            Globals.sqlSend = "SELECT * FROM tblShorashimConn WHERE (ManId = '" + SqlText(Shoresh.ManId) + "') AND ((ConType = 'Ach') OR (ConType = 'Achot')) ";

            try
            {
                Globals.urlSend = Globals.MySoftUrl + "shorashim/haretzsql.php?sqlqu=" + UrlText(Globals.sqlSend);
                client = new WebClient { Encoding = System.Text.Encoding.UTF8 };
                Globals.responseSend = client.DownloadString(Globals.urlSend);
                Globals.responseSend = Globals.responseSend.Replace("<br>", "\n");
            }
            catch
            {
                MessageBox.Show("חיבור אוןליין נכשל");
                return;
            }

            if (Globals.responseSend != "Invalid")
            {
                // The reply is downloaded a second time with the same URL; only this copy is split
                // and used.
                using (WebClient client = new WebClient { Encoding = System.Text.Encoding.UTF8 })
                {
                    Globals.responseSend = client.DownloadString(Globals.urlSend);
                    Globals.responseSend = Globals.responseSend.Replace("<br>", "\n");

                    var rowsFromCalled = Globals.responseSend.Split('\n');
                    int x = 0;
                    foreach (var row in rowsFromCalled)
                    {
                        // Only count times four values are kept, which drops any extra trailing
                        // element the split produced; with two siblings the first eight values are
                        // kept.
                        x++;
                        //הגבלה למספר האחים האפשריים
                        if (x <= (Shoresh.AchimMaxRecords * 4))
                        {
                            AchimList.Add(row);
                        }
                    }
                }
            }

            #endregion

            // "0" marks an empty slot, which KarovClick ignores; every slot is cleared before
            // filling, so a person with fewer siblings than the previous one shows no leftovers.
            lblAchManId1.Text = "0";
            lblAchManId2.Text = "0";
            lblAchManId3.Text = "0";
            lblAchManId4.Text = "0";
            lblAchManId5.Text = "0";
            lblAchManId6.Text = "0";
            lblAchManId7.Text = "0";
            lblAchManId8.Text = "0";
            lblAchManId9.Text = "0";
            lblAchManId10.Text = "0";

            lblAch1.Text = "";
            lblAch2.Text = "";
            lblAch3.Text = "";
            lblAch4.Text = "";
            lblAch5.Text = "";
            lblAch6.Text = "";
            lblAch7.Text = "";
            lblAch8.Text = "";
            lblAch9.Text = "";
            lblAch10.Text = "";

            lblBdateAch1.Text = "";
            lblBdateAch2.Text = "";
            lblBdateAch3.Text = "";
            lblBdateAch4.Text = "";
            lblBdateAch5.Text = "";
            lblBdateAch6.Text = "";
            lblBdateAch7.Text = "";
            lblBdateAch8.Text = "";
            lblBdateAch9.Text = "";
            lblBdateAch10.Text = "";

            picAch1.Load(Globals.NoPic);
            picAch2.Load(Globals.NoPic);
            picAch3.Load(Globals.NoPic);
            picAch4.Load(Globals.NoPic);
            picAch5.Load(Globals.NoPic);
            picAch6.Load(Globals.NoPic);
            picAch7.Load(Globals.NoPic);
            picAch8.Load(Globals.NoPic);
            picAch9.Load(Globals.NoPic);
            picAch10.Load(Globals.NoPic);

            // Every fourth kept value is a sibling id; with eight values, values 4 and 8 give
            // siblings 1 and 2. AchPratim reads both shared fields set here, so they must be
            // assigned before the call.
            int x1 = 0;
            Shoresh.MisparAch = 0;
            foreach (string row in AchimList)
            {
                x1++;
                if (0 == x1 % (4))
                {
                    Shoresh.AchManId = row;
                    Shoresh.MisparAch++;
                    AchPratim();
                }
            }
        }

        /// <summary>
        /// Looks up one sibling by Shoresh.AchManId and fills the slot numbered Shoresh.MisparAch
        /// (1 to 10); any other number fills nothing.
        /// </summary>
        private void AchPratim()
        {
            Globals.sqlSend = "SELECT ManId, Fname, Lname, Bdate, PicUrl FROM tblShorashimMan WHERE ManId = '" + SqlText(Shoresh.AchManId) + "'";

            try
            {
                Globals.urlSend = Globals.MySoftUrl + "shorashim/haretzsql.php?sqlqu=" + UrlText(Globals.sqlSend);
                client = new WebClient();
                Globals.responseSend = client.DownloadString(Globals.urlSend);
            }
            catch
            {
                MessageBox.Show("חיבור אוןליין נכשל");
                return;
            }

            if (Globals.responseSend != "Invalid")
            {
                using (WebClient client = new WebClient { Encoding = System.Text.Encoding.UTF8 })
                {
                    // Index 0 is the ManId echoed back, so the name, birth date and picture start
                    // at index 1.
                    Globals.responseSend = client.DownloadString(Globals.urlSend);
                    Globals.responseSend = Globals.responseSend.Replace("<br>", "\n");
                    var rowsFromCalled = Globals.responseSend.Split('\n');

                    try
                    {
                        // A reply with fewer than five values, or a picture that fails to load,
                        // throws into the empty catch. In the second case the labels are already
                        // filled while the picture stays on the placeholder.
                        Shoresh.AchFname = rowsFromCalled[1];
                        Shoresh.AchLname = rowsFromCalled[2];
                        Shoresh.AchBdate = rowsFromCalled[3];
                        Shoresh.AchPicUrl = rowsFromCalled[4];

                        switch (Shoresh.MisparAch)
                        {
                            case 1:
                                lblAchManId1.Text = Shoresh.AchManId;
                                lblAch1.Text = Shoresh.AchFname + " " + Shoresh.AchLname;
                                lblBdateAch1.Visible = true;
                                lblBdateAch1.Text = Shoresh.AchBdate;
                                picAch1.Visible = true;
                                picAch1.Load(Shoresh.AchPicUrl);
                                break;
                            case 2:
                                lblAchManId2.Text = Shoresh.AchManId;
                                lblAch2.Text = Shoresh.AchFname + " " + Shoresh.AchLname;
                                lblBdateAch2.Visible = true;
                                lblBdateAch2.Text = Shoresh.AchBdate;
                                picAch2.Visible = true;
                                picAch2.Load(Shoresh.AchPicUrl);
                                break;
                            case 3:
                                lblAchManId3.Text = Shoresh.AchManId;
                                lblAch3.Text = Shoresh.AchFname + " " + Shoresh.AchLname;
                                lblBdateAch3.Visible = true;
                                lblBdateAch3.Text = Shoresh.AchBdate;
                                picAch3.Visible = true;
                                picAch3.Load(Shoresh.AchPicUrl);
                                break;
                            case 4:
                                lblAchManId4.Text = Shoresh.AchManId;
                                lblAch4.Text = Shoresh.AchFname + " " + Shoresh.AchLname;
                                lblBdateAch4.Visible = true;
                                lblBdateAch4.Text = Shoresh.AchBdate;
                                picAch4.Visible = true;
                                picAch4.Load(Shoresh.AchPicUrl);
                                break;
                            case 5:
                                lblAchManId5.Text = Shoresh.AchManId;
                                lblAch5.Text = Shoresh.AchFname + " " + Shoresh.AchLname;
                                lblBdateAch5.Visible = true;
                                lblBdateAch5.Text = Shoresh.AchBdate;
                                picAch5.Visible = true;
                                picAch5.Load(Shoresh.AchPicUrl);
                                break;
                            case 6:
                                lblAchManId6.Text = Shoresh.AchManId;
                                lblAch6.Text = Shoresh.AchFname + " " + Shoresh.AchLname;
                                lblBdateAch6.Visible = true;
                                lblBdateAch6.Text = Shoresh.AchBdate;
                                picAch6.Visible = true;
                                picAch6.Load(Shoresh.AchPicUrl);
                                break;
                            case 7:
                                lblAchManId7.Text = Shoresh.AchManId;
                                lblAch7.Text = Shoresh.AchFname + " " + Shoresh.AchLname;
                                lblBdateAch7.Visible = true;
                                lblBdateAch7.Text = Shoresh.AchBdate;
                                picAch7.Visible = true;
                                picAch7.Load(Shoresh.AchPicUrl);
                                break;
                            case 8:
                                lblAchManId8.Text = Shoresh.AchManId;
                                lblAch8.Text = Shoresh.AchFname + " " + Shoresh.AchLname;
                                lblBdateAch8.Visible = true;
                                lblBdateAch8.Text = Shoresh.AchBdate;
                                picAch8.Visible = true;
                                picAch8.Load(Shoresh.AchPicUrl);
                                break;
                            case 9:
                                lblAchManId9.Text = Shoresh.AchManId;
                                lblAch9.Text = Shoresh.AchFname + " " + Shoresh.AchLname;
                                lblBdateAch9.Visible = true;
                                lblBdateAch9.Text = Shoresh.AchBdate;
                                picAch9.Visible = true;
                                picAch9.Load(Shoresh.AchPicUrl);
                                break;
                            case 10:
                                lblAchManId10.Text = Shoresh.AchManId;
                                lblAch10.Text = Shoresh.AchFname + " " + Shoresh.AchLname;
                                lblBdateAch10.Visible = true;
                                lblBdateAch10.Text = Shoresh.AchBdate;
                                picAch10.Visible = true;
                                picAch10.Load(Shoresh.AchPicUrl);
                                break;
                        }

                    }
                    catch
                    {
                    }

                }
            }
        }

        #region שם נבחר
        /// <summary>
        /// Makes the clicked row the current person: it stores the row index and the ManId from
        /// hidden column 1, loads the full details, fills the detail labels and then refreshes
        /// relatives and siblings. Header clicks (row index -1) and replies with fewer than nine
        /// values leave the display unchanged.
        /// </summary>
        private void dtgManuyList_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0)
                return;

            Shoresh.RowChosen = e.RowIndex;
            Shoresh.ManId = Convert.ToString(dtgManuyList.Rows[e.RowIndex].Cells[1].Value);

            // A connection error or "Invalid" gives an empty array from HaretzSql, which the
            // length check below turns into an early return.
            string[] pratim = HaretzSql("SELECT Lname, Fname, Zachar, Bdate, Niftar, NiftarDate, Email, PicUrl, History FROM tblShorashimMan WHERE ManId = '" + SqlText(Shoresh.ManId) + "'");
            if (pratim.Length < 9)
                return;

            Shoresh.Lname = pratim[0];
            Shoresh.Fname = pratim[1];
            // Zachar and Niftar must be integer text; any other value makes int.Parse throw out of
            // this handler, and so does a Bdate or NiftarDate that DateTime.Parse cannot read.
            Shoresh.Zachar = int.Parse(pratim[2]);
            Shoresh.Bdate = pratim[3];
            Shoresh.Niftar = int.Parse(pratim[4]);
            Shoresh.NiftarDate = pratim[5];
            Shoresh.Email = pratim[6];
            Shoresh.PicUrl = pratim[7];
            //ההיסטוריה אחרונה ועשויה להכיל שורות
            Shoresh.History = string.Join("\n", pratim, 8, pratim.Length - 8);

            DateTime bdate = DateTime.Parse(Shoresh.Bdate);
            Shoresh.Hdate = frmManNew.GetHebrewJewishDateString(bdate, false);

            lblShemChoose.Text = Shoresh.Fname + " " + Shoresh.Lname;
            lblMin.Text = Shoresh.Zachar == 1 ? "זכר" : "נקבה";
            lblBdate.Text = Shoresh.Bdate;
            lblHebrewDate.Text = Shoresh.Hdate;

            // When Niftar is 1 the second line shows the age; any other value shows NiftarDate and
            // its Hebrew form.
            if (Shoresh.Niftar == 1)
            {
                // The age is the year difference, less one if this year's birthday is still to
                // come. Born in June, checked in March 24 years later: 24 minus 1 gives 23.
                int gil = DateTime.Today.Year - bdate.Year;
                if (bdate.Date > DateTime.Today.AddYears(-gil))
                    gil--;
                lblNiftarDate.Text = "גיל:";
                lblAge.Text = gil.ToString();
                lblHNiftarDate.Text = "";
            }
            else
            {
                Shoresh.HNiftaraDate = frmManNew.GetHebrewJewishDateString(DateTime.Parse(Shoresh.NiftarDate), false);
                lblNiftarDate.Text = "תאריך פטירה:";
                lblAge.Text = Shoresh.NiftarDate;
                lblHNiftarDate.Text = Shoresh.HNiftaraDate;
            }

            lblEmail.Text = Shoresh.Email;
            txtHistory.Text = Shoresh.History;
            LoadTmuna(picMain, Shoresh.PicUrl);

            // The relatives are refreshed before the siblings; both read Shoresh.ManId as set
            // above, so it must not change between these calls.
            KirvaCheck();
            AchimCheck();
        }

        /// <summary>
        /// Reads all connections of Shoresh.ManId as ConType/ConnectionManId pairs, and fills the
        /// father, mother, spouse and up to ten child slots through KarovPratim. Sibling types are
        /// ignored here because AchimCheck handles them.
        /// </summary>
        private void KirvaCheck()
        {
            Label[] lblYeled = { lblYeled1, lblYeled2, lblYeled3, lblYeled4, lblYeled5, lblYeled6, lblYeled7, lblYeled8, lblYeled9, lblYeled10 };
            Label[] lblBdateYeled = { lblBdateYeled1, lblBdateYeled2, lblBdateYeled3, lblBdateYeled4, lblBdateYeled5, lblBdateYeled6, lblBdateYeled7, lblBdateYeled8, lblBdateYeled9, lblBdateYeled10 };
            PictureBox[] picYeled = { picYeled1, picYeled2, picYeled3, picYeled4, picYeled5, picYeled6, picYeled7, picYeled8, picYeled9, picYeled10 };
            Label[] lblYeledManId = { lblYeledManId1, lblYeledManId2, lblYeledManId3, lblYeledManId4, lblYeledManId5, lblYeledManId6, lblYeledManId7, lblYeledManId8, lblYeledManId9, lblYeledManId10 };
            List<string> yeladim = new List<string>();

            // Clearing the ids first means a type with no connection gives null, which KarovPratim
            // shows as an empty slot instead of the previous person's relative.
            Shoresh.FatherManId = null;
            Shoresh.MotherManId = null;
            Shoresh.ZugManId = null;

            // Ordering by ConnId keeps children in the order their links were created; if a type
            // appears twice, the later row wins for father, mother and spouse.
            string[] kesharim = HaretzSql("SELECT ConType, ConnectionManId FROM tblShorashimConn WHERE ManId = '" + SqlText(Shoresh.ManId) + "' ORDER BY ConnId");
            // Steps through the flat reply two values at a time; the i + 1 bound skips a last
            // unpaired value, such as an empty string after a trailing break.
            for (int i = 0; i + 1 < kesharim.Length; i += 2)
            {
                switch (kesharim[i])
                {
                    case "Father":
                        Shoresh.FatherManId = kesharim[i + 1];
                        break;
                    case "Mother":
                        Shoresh.MotherManId = kesharim[i + 1];
                        break;
                    case "Zug":
                        Shoresh.ZugManId = kesharim[i + 1];
                        break;
                    case "Ben":
                    case "Bat":
                        yeladim.Add(kesharim[i + 1]);
                        break;
                }
            }

            KarovPratim(Shoresh.FatherManId, lblFatherName, lblFatherBdate, picFather, lblFatherManId);
            KarovPratim(Shoresh.MotherManId, lblMotherName, lblMotherBdate, picMother, lblMotherManId);
            KarovPratim(Shoresh.ZugManId, lblZugName, lblZugBdate, picZug, lblZugManId);

            //הגבלה למספר הילדים האפשריים
            for (int i = 0; i < lblYeled.Length; i++)
            {
                // Each slot with no child left gets null and so is cleared; children after the
                // tenth are not shown.
                KarovPratim(i < yeladim.Count ? yeladim[i] : null, lblYeled[i], lblBdateYeled[i], picYeled[i], lblYeledManId[i]);
            }
        }

        /// <summary>
        /// Clears one relative slot and fills it from the person row of manId. A null id skips the
        /// query, and a reply with fewer than five values (no row, "Invalid" or connection error)
        /// leaves the slot empty with the placeholder picture. The id label keeps "0" for empty
        /// slots, which is what KarovClick checks.
        /// </summary>
        private void KarovPratim(string manId, Label lblShem, Label lblTaarich, PictureBox pic, Label lblManId)
        {
            lblManId.Text = "0";
            lblShem.Text = "";
            lblTaarich.Text = "";

            string[] pratim = manId == null ? new string[0] : HaretzSql("SELECT ManId, Fname, Lname, Bdate, PicUrl FROM tblShorashimMan WHERE ManId = '" + SqlText(manId) + "'");
            if (pratim.Length < 5)
            {
                pic.Load(Globals.NoPic);
                return;
            }

            lblManId.Text = pratim[0];
            lblShem.Text = pratim[1] + " " + pratim[2];
            lblTaarich.Text = pratim[3];
            LoadTmuna(pic, pratim[4]);
        }

        /// <summary>
        /// Shows the image at url, falling back to Globals.NoPic on any error; an error loading
        /// NoPic itself is not caught.
        /// </summary>
        private static void LoadTmuna(PictureBox pic, string url)
        {
            try
            {
                pic.Load(url);
            }
            catch
            {
                pic.Load(Globals.NoPic);
            }
        }

        /// <summary>
        /// Runs one SQL statement through the server and returns the reply split into values. A
        /// connection error shows a message and returns an empty array; "Invalid" returns an empty
        /// array silently. Callers test the length before indexing.
        /// </summary>
        private string[] HaretzSql(string sql)
        {
            // Also leaves the statement, URL and raw reply in the Globals fields, overwriting
            // whatever the previous query left there.
            Globals.sqlSend = sql;

            try
            {
                Globals.urlSend = Globals.MySoftUrl + "shorashim/haretzsql.php?sqlqu=" + UrlText(Globals.sqlSend);
                client = new WebClient { Encoding = System.Text.Encoding.UTF8 };
                Globals.responseSend = client.DownloadString(Globals.urlSend);
            }
            catch
            {
                MessageBox.Show("חיבור אוןליין נכשל");
                return new string[0];
            }

            if (Globals.responseSend == "Invalid")
                return new string[0];

            return Globals.responseSend.Replace("<br>", "\n").Split('\n');
        }

        /// <summary>
        /// Appends one entry to the action log in the same HTML-break form used at load time.
        /// </summary>
        private static void RashemPeilut(string peula)
        {
            Globals.Peilut += peula + Environment.NewLine;
            Globals.Peilut = Globals.Peilut.Replace(Environment.NewLine, "<br />");
        }
        #endregion

        #region מעבר לקרוב
        /// <summary>
        /// Finds the grid row whose hidden ManId matches and selects it through the cell-click
        /// logic, so the details reload. If no row matches, nothing changes.
        /// </summary>
        private void BacharManId(string manId)
        {
            foreach (DataGridViewRow row in dtgManuyList.Rows)
            {
                if (Convert.ToString(row.Cells[1].Value) == manId)
                {
                    dtgManuyList.CurrentCell = row.Cells[3];
                    dtgManuyList_CellClick(dtgManuyList, new DataGridViewCellEventArgs(3, row.Index));
                    return;
                }
            }
        }

        /// <summary>
        /// Moves the display to the relative in the clicked slot. Slots holding "0" are empty and
        /// are ignored before anything is logged.
        /// </summary>
        private void KarovClick(Label lblManId)
        {
            if (lblManId.Text == "0")
                return;

            RashemPeilut("עבר לקרוב " + lblManId.Text);
            BacharManId(lblManId.Text);
        }

        private void picFather_Click(object sender, EventArgs e)
        {
            KarovClick(lblFatherManId);
        }

        private void picMother_Click(object sender, EventArgs e)
        {
            KarovClick(lblMotherManId);
        }

        private void picZug_Click(object sender, EventArgs e)
        {
            KarovClick(lblZugManId);
        }

        private void picYeled1_Click(object sender, EventArgs e)
        {
            KarovClick(lblYeledManId1);
        }

        private void picYeled2_Click(object sender, EventArgs e)
        {
            KarovClick(lblYeledManId2);
        }

        private void picYeled3_Click(object sender, EventArgs e)
        {
            KarovClick(lblYeledManId3);
        }

        private void picYeled4_Click(object sender, EventArgs e)
        {
            KarovClick(lblYeledManId4);
        }

        private void picYeled5_Click(object sender, EventArgs e)
        {
            KarovClick(lblYeledManId5);
        }

        private void picYeled6_Click(object sender, EventArgs e)
        {
            KarovClick(lblYeledManId6);
        }

        private void picYeled7_Click(object sender, EventArgs e)
        {
            KarovClick(lblYeledManId7);
        }

        private void picYeled8_Click(object sender, EventArgs e)
        {
            KarovClick(lblYeledManId8);
        }

        private void picYeled9_Click(object sender, EventArgs e)
        {
            KarovClick(lblYeledManId9);
        }

        private void picYeled10_Click(object sender, EventArgs e)
        {
            KarovClick(lblYeledManId10);
        }

        private void picAch1_Click(object sender, EventArgs e)
        {
            KarovClick(lblAchManId1);
        }

        private void picAch2_Click(object sender, EventArgs e)
        {
            KarovClick(lblAchManId2);
        }

        private void picAch3_Click(object sender, EventArgs e)
        {
            KarovClick(lblAchManId3);
        }

        private void picAch4_Click(object sender, EventArgs e)
        {
            KarovClick(lblAchManId4);
        }

        private void picAch5_Click(object sender, EventArgs e)
        {
            KarovClick(lblAchManId5);
        }

        private void picAch6_Click(object sender, EventArgs e)
        {
            KarovClick(lblAchManId6);
        }

        private void picAch7_Click(object sender, EventArgs e)
        {
            KarovClick(lblAchManId7);
        }

        private void picAch8_Click(object sender, EventArgs e)
        {
            KarovClick(lblAchManId8);
        }

        private void picAch9_Click(object sender, EventArgs e)
        {
            KarovClick(lblAchManId9);
        }

        private void picAch10_Click(object sender, EventArgs e)
        {
            KarovClick(lblAchManId10);
        }

        /// <summary>
        /// Uses the sender, so the same handler can give any control it is attached to a hand
        /// cursor.
        /// </summary>
        private void picMain_MouseMove(object sender, MouseEventArgs e)
        {
            ((Control)sender).Cursor = Cursors.Hand;
        }

        private void picMain_MouseLeave(object sender, EventArgs e)
        {
            ((Control)sender).Cursor = Cursors.Default;
        }
        #endregion

        #region הוספת קרוב
        /// <summary>
        /// The relation buttons differ only in the connection type they pass on.
        /// </summary>
        private void btnFather_Click(object sender, EventArgs e)
        {
            HosafatKarov("Father");
        }

        private void btnMother_Click(object sender, EventArgs e)
        {
            HosafatKarov("Mother");
        }

        private void btnZug_Click(object sender, EventArgs e)
        {
            HosafatKarov("Zug");
        }

        private void btnBen_Click(object sender, EventArgs e)
        {
            HosafatKarov("Ben");
        }

        private void btnBat_Click(object sender, EventArgs e)
        {
            HosafatKarov("Bat");
        }

        private void btnAch_Click(object sender, EventArgs e)
        {
            HosafatKarov("Ach");
        }

        private void btnAchot_Click(object sender, EventArgs e)
        {
            HosafatKarov("Achot");
        }

        /// <summary>
        /// Adds a new person as a relative of the current one. After the dialog returns OK, it
        /// takes the user's highest ManId as the new person and inserts two connection rows:
        /// conType from the current person to the new one, and the reverse relation back. It then
        /// reloads the list and reselects the original person, whatever the dialog result.
        /// </summary>
        private void HosafatKarov(string conType)
        {
            RashemPeilut("לחץ על הוסף קרוב " + conType);
            // Copied now because the dialog and LoadManuyToList overwrite Shoresh.ManId before the
            // inserts and the reselect.
            string manId = Shoresh.ManId;
            Shoresh.ConType = conType;
            //שמירת מין השם הנבחר לפני ששמירת השם החדש דורסת אותו
            Shoresh.ConMinMain = Convert.ToString(Shoresh.Zachar);

            Globals.AdkenPratim = 0;
            frmManNew ManNewForm = new frmManNew();
            if (ManNewForm.ShowDialog() == DialogResult.OK)
            {
                // Relies on the newest person having the largest ManId for this user; an empty
                // reply skips both inserts.
                string[] chadash = HaretzSql("SELECT MAX(ManId) FROM tblShorashimMan WHERE UserId = '" + SqlText(Globals.UserId) + "'");
                if (chadash.Length > 0)
                {
                    Shoresh.ConnectionManId = chadash[0];
                    bool zachar = Shoresh.ConMinMain == "1";
                    string hafuch;
                    // The reverse type depends on the current person's sex, not the new one's. If
                    // the current person has Zachar 1 and a Father is added, the father gets a
                    // "Ben" link back to them; Zug maps to itself; Ach and Achot fall to the
                    // default and map to Ach or Achot.
                    switch (conType)
                    {
                        case "Father":
                        case "Mother":
                            hafuch = zachar ? "Ben" : "Bat";
                            break;
                        case "Ben":
                        case "Bat":
                            hafuch = zachar ? "Father" : "Mother";
                            break;
                        case "Zug":
                            hafuch = "Zug";
                            break;
                        default:
                            hafuch = zachar ? "Ach" : "Achot";
                            break;
                    }

                    // The forward row uses Shoresh.ConType, which was set to conType before the
                    // dialog opened.
                    HaretzSql("INSERT INTO tblShorashimConn (ManId, ConType, ConnectionManId) VALUES ('" + SqlText(manId) + "', '" + SqlText(Shoresh.ConType) + "', '" + SqlText(Shoresh.ConnectionManId) + "')");
                    HaretzSql("INSERT INTO tblShorashimConn (ManId, ConType, ConnectionManId) VALUES ('" + SqlText(Shoresh.ConnectionManId) + "', '" + SqlText(hafuch) + "', '" + SqlText(manId) + "')");
                }
            }

            LoadManuyToList();
            BacharManId(manId);
        }
        #endregion

        #region עדכון ומחיקה
        private void picMain_Click(object sender, EventArgs e)
        {
            btnManEdit_Click(sender, e);
        }

        /// <summary>
        /// Opens the same dialog with AdkenPratim set to 1, where the add paths use 0, then reloads
        /// the list and reselects the person who was being edited.
        /// </summary>
        private void btnManEdit_Click(object sender, EventArgs e)
        {
            RashemPeilut("לחץ על ערוך פרטים");
            string manId = Shoresh.ManId;
            Globals.AdkenPratim = 1;
            frmManNew ManNewForm = new frmManNew();
            ManNewForm.ShowDialog();
            LoadManuyToList();
            BacharManId(manId);
        }

        /// <summary>
        /// After confirmation, removes every connection where the person is on either side, then
        /// the person row, so no other person keeps a link to the deleted id.
        /// </summary>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("האם למחוק את " + lblShemChoose.Text + " מהרשימה?", "מחיקת שם", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                return;

            RashemPeilut("מחק את " + lblShemChoose.Text);
            HaretzSql("DELETE FROM tblShorashimConn WHERE (ManId = '" + SqlText(Shoresh.ManId) + "') OR (ConnectionManId = '" + SqlText(Shoresh.ManId) + "')");
            HaretzSql("DELETE FROM tblShorashimMan WHERE ManId = '" + SqlText(Shoresh.ManId) + "'");
            // The deleted row's index may no longer exist after the reload, so selection restarts
            // at the first row.
            Shoresh.RowChosen = 0;
            LoadManuyToList();
        }
        #endregion

        #region שעון ופרסומות
        /// <summary>
        /// Updates the clock on every tick and, on every tenth tick, shows the next title, link and
        /// picture triple from lstAdsInSoftware. Fewer than three stored values means no advert is
        /// shown.
        /// </summary>
        private void tmrNow_Tick(object sender, EventArgs e)
        {
            lblTime.Text = DateTime.Now.ToString("HH:mm:ss");

            //פרסומת חדשה כל עשר שניות
            MoneShniyot++;
            if (MoneShniyot % 10 != 0 || lstAdsInSoftware.Items.Count < 3)
                return;

            // Wraps to the start when a full triple no longer fits. With seven values the adverts
            // start at 0 and 3; at 6, since 6 + 3 > 7, it goes back to 0, so the single leftover
            // value is never shown.
            if (AdsMone + 3 > lstAdsInSoftware.Items.Count)
                AdsMone = 0;

            AdTitle = lstAdsInSoftware.Items[AdsMone].ToString();
            AdUrl = lstAdsInSoftware.Items[AdsMone + 1].ToString();
            AdPic = lstAdsInSoftware.Items[AdsMone + 2].ToString();
            AdsMone += 3;

            lblAdTitle.Text = AdTitle;
            lblAdClickHere.Text = "לחץ כאן";
            LoadTmuna(picAd, AdPic);
        }

        private void lblAdClickHere_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            PtichatPirsomet();
        }

        private void picAd_Click(object sender, EventArgs e)
        {
            PtichatPirsomet();
        }

        /// <summary>
        /// Marks that an advert was clicked, which is the only condition under which
        /// FormClosedEvent mails the action log, then logs the advert and opens its link.
        /// </summary>
        private void PtichatPirsomet()
        {
            Globals.PirsometClick = 1;
            RashemPeilut("לחץ על פרסומת " + AdTitle + " " + AdUrl);
            frmLogIn.NavigateWebURL(AdUrl, "xdg-open");
        }

        /// <summary>
        /// Logs the click and opens the shown address as a mailto: link through the same helper the
        /// advert uses.
        /// </summary>
        private void lblEmail_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            RashemPeilut("לחץ על אימייל " + lblEmail.Text);
            frmLogIn.NavigateWebURL("mailto:" + lblEmail.Text, "xdg-open");
        }
        #endregion

    }
}
