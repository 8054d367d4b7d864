/*
 * Holds fixed integer codes, grouped by name prefix, and two values that are read once and then
 * cached. MyTermId comes from the TERM environment variable. DOB is found by first building the
 * ALOHA.INI path from LOCALDIR, then taking the first DOB= line in that file, then reordering its
 * digit groups with ParseRawDob. Any failure along the DOB path gives null.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;

namespace Aloha.Interop
{
    [ComVisible(false)]
    public class AlohaConstants
    {
        public const String LICENSE = "LICENSE_KEY_PLACEHOLDER";

        private const string DOB_PREFIX = "DOB=";

        /// <summary>
        /// These are static readonly rather than const, so other assemblies read the value at run
        /// time instead of copying it in when they compile.
        /// </summary>
        public static readonly int FILE_TENDERS = 32;
        public static readonly int INTERNAL_EMPLOYEES = 500;
        public static readonly int INTERNAL_TABLES = 520;
        public static readonly int INTERNAL_TABLES_OWNER_EMP = 521;
        public static readonly int INTERNAL_TABLES_CHECKS = 526;
        public static readonly int INTERNAL_CHECKS = 540;
        public static readonly int INTERNAL_CHECKS_ENTRIES = 542;
        public static readonly int INTERNAL_CHECKS_PAYMENTS = 543;
        public static readonly int INTERNAL_CHECKS_PROMOS = 544;
        public static readonly int INTERNAL_CHECKS_COMPS = 545;
        public static readonly int INTERNAL_ENTRIES_COMP_DATA = 561;
        public static readonly int INTERNAL_ENTRIES_ITEM_DATA = 562;
        public static readonly int INTERNAL_ENTRIES_PAYMENT_DATA = 563;
        public static readonly int INTERNAL_ENTRIES_PROMO_DATA = 564;
        public static readonly int INTERNAL_COMPS = 580;
        public static readonly int INTERNAL_COMPS_ITEMS = 581;
        public static readonly int INTERNAL_PAYMENTS = 600;
        public static readonly int INTERNAL_PROMOS_ITEMS = 621;
        public static readonly int INTERNAL_QUEUES = 640;
        public static readonly int INTERNAL_QUEUES_TAIL_ORDER = 642;
        public static readonly int INTERNAL_LOCALSTATE = 720;
        public static readonly int INTERNAL_LOCALSTATE_CUR_CHECK = 722;
        public static readonly int INTERNAL_LOCALSTATE_CUR_EMP = 723;
        public static readonly int INTERNAL_LOCALSTATE_CUR_QUEUE = 730;
        public static readonly int INTERNAL_LOCALSTATE_ITEMINFOS = 731;
        public static readonly int INTERNAL_CATS = 750;

        // Entry Types
        public static readonly int ET_ITEM = 0;
        public static readonly int ET_SPECIAL_MSG = 1;
        public static readonly int ET_GIFT_CERTIFICATE = 2;
        public static readonly int ET_BO_GIFT_CERTIFICATE = 3;
        public static readonly int ET_CASH_CARD = 4;
        public static readonly int ET_REVENUE_ITEM = 5;
        public static readonly int ET_COMP = 103;

        // Modifier Codes
        public static readonly int MOD_NONE = 0;
        public static readonly int MOD_WITH = 1;
        public static readonly int MOD_NO = 2;
        public static readonly int MOD_EXTRA = 3;
        public static readonly int MOD_SIDE = 4;
        public static readonly int MOD_MESSAGE = 5;
        public static readonly int MOD_SUBSTITUTE = 6;
        public static readonly int MOD_FOR = 7;
        public static readonly int MOD_DELETED = 8;
        public static readonly int MOD_SUBSTITUTE_EXTRA = 9;
        public static readonly int MOD_SUBSTITUTE_SIDE = 10;
        public static readonly int MOD_INACTIVE = 11;
        public static readonly int MOD_PRINTED_DELETED = 12;
        public static readonly int MOD_CANCELED = 13;
        public static readonly int MOD_LIGHT = 14;
        public static readonly int MOD_HEAVY = 15;
        public static readonly int MOD_ONLY = 16;
        public static readonly int MOD_HALF = 17;
        public static readonly int MOD_QUARTER = 18;
        public static readonly int MOD_ADD = 19;

        /// <summary>
        /// Groups modifier codes 8 and 12, the two deleted variants, so callers can check both with
        /// one membership test.
        /// </summary>
        public static readonly int[] VOID_MOD_CODES = { MOD_DELETED, MOD_PRINTED_DELETED };

        /// <summary>
        /// -1 means TERM has not been read yet.
        /// </summary>
        private static int myTermId = -1;

        public static int MyTermId
        {
            get
            {
                if (myTermId == -1)
                {
                    // int.TryParse sets the out value to 0 when TERM is missing or not a number,
                    // so 0 is cached and TERM is not read again. Only a TERM of -1 makes every
                    // access parse again.
                    int.TryParse(Environment.GetEnvironmentVariable("TERM"), out myTermId);
                }
                return myTermId;
            }
        }

        private static string AlohaIniPath
        {
            get
            {
                try
                {
                    // When LOCALDIR is unset, Path.Combine throws on the null part, and the catch
                    // turns that into a null path.
                    return Path.Combine(Path.Combine(Environment.GetEnvironmentVariable("LOCALDIR"), "DATA"), "ALOHA.INI");
                }
                catch (Exception)
                {
                    return null;
                }
            }
        }

        private static string ParseRawDob(string rawDob)
        {
            // Split() with no arguments splits on whitespace, and only tokens made wholly of
            // digits are kept.
            string[] parsed = new List<String>(rawDob.Split()).Where(s => s.All(char.IsDigit)).ToArray();
            if (parsed.Length != 3)
            {
                return null;
            }
            // Puts the last token first, then the first two in order, so "12 34 5678" gives
            // "56781234". Any count other than three digit tokens gives null.
            return parsed[2] + parsed[0] + parsed[1];
        }

        /// <summary>
        /// null stands for "not loaded", so a failed read is tried again on every access to DOB.
        /// </summary>
        private static string dob = null;

        public static string DOB
        {
            get
            {
                if (dob == null)
                {
                    try
                    {
                        // The first line starting with DOB= wins, and Replace removes every DOB=
                        // in that line, not only the prefix. A null path, a missing file or no
                        // matching line throws, and the catch leaves dob null.
                        var dobString = File.ReadLines(AlohaIniPath)
                            .Where(line => line.StartsWith(DOB_PREFIX))
                            .Select(line => line.Replace(DOB_PREFIX, ""))
                            .First();
                        dob = ParseRawDob(dobString);
                    }
                    catch
                    {
                        dob = null;
                    }
                }
                return dob;
            }
        }
    }
}
