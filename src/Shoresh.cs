/*
 * Carries one person's record, with the linked Father, Mother, Zug, Yeled and Ach entries, between
 * forms through static fields. The fields stay set until overwritten, so a reader sees whatever
 * the last writer stored.
 */
namespace Shorashim
{
    /// <summary>
    /// Shoresh class - to transfer shoresha and families data between forms
    /// </summary>
    public static class Shoresh
    {
        // shoresha
        public static string ManId;
        /// <summary>
        /// These strings have no initializer, so they are null until assigned, unlike the
        /// empty-string defaults in Globals; int fields start at zero.
        /// </summary>
        public static string UserId;
        public static string Lname;
        public static string Fname;
        public static int Zachar;
        public static string Bdate;
        public static string Hdate;
        public static int Niftar;
        public static string NiftarDate;
        public static string HNiftaraDate;
        public static string Email;
        public static string PicUrl;
        public static string History;

        // Shoresh and connection
        public static string ConnectionManId;
        public static string ConType;
        public static string ConMinMain;

        // Father
        public static string FatherManId;
        public static string FatherFname;
        public static string FatherLname;
        public static string FatherBdate;
        public static string FatherPicUrl;

        // Mother
        public static string MotherManId;
        public static string MotherFname;
        public static string MotherLname;
        public static string MotherBdate;
        public static string MotherPicUrl;

        // Zug
        public static string ZugManId;
        public static string ZugFname;
        public static string ZugLname;
        public static string ZugBdate;
        public static string ZugPicUrl;

        // Yeladim
        public static int MisparYeled;
        public static int YeladimMaxRecords;
        public static string YeledManId;
        public static string YeledFname;
        public static string YeledLname;
        public static string YeledBdate;
        public static string YeledPicUrl;

        // Achim
        public static int MisparAch;
        public static int AchimMaxRecords;
        public static string AchManId;
        public static string AchFname;
        public static string AchLname;
        public static string AchBdate;
        public static string AchPicUrl;

        /// <summary>
        /// Unlike the other fields, these three have explicit zero initializers, which match the
        /// default an int field gets anyway.
        /// </summary>
        public static int RowChosen = 0;
        public static int CellChosen = 0;
        public static int KayamKvar = 0;
    }
}
