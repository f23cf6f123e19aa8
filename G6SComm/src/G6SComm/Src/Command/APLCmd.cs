/*
 * Loads a list of APN entries grouped by country from a text file next to the application, and
 * caches that list. ParseAPLFile reads the file one line at a time. A line starting with '[' opens
 * a new country through ParseAPLCountry, and any other non-empty line is parsed by ParseAPNInfo
 * and added to the most recent country. GetAPLList parses the file on first use and keeps the
 * result in APLList until CleanAPLList clears it. A bad line, a missing file or an I/O error makes
 * the whole result null instead of a partial list.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;

namespace G6SComm.Src.Command
{
    public class APLCmd
    {
        // local apnlist file name
        public string APLFileName = "apnlist.txt";
        
        // all APL info
        private List<APLCountry> APLList;

        /// <summary>
        /// Function:parse the country line, add a APLCountry struct
        /// </summary>
        /// <param name="line">input line</param>
        /// <returns>if parse correct,return country; otherwise return invalid APLCountry struct</returns>
        private APLCountry ParseAPLCountry(String line)
        {
            // The country counts only once Valid is set. If Common.GetSubstring returns null or
            // empty for the '[' and ']' markers, the method returns before that point and
            // ParseAPLFile rejects the file.
            APLCountry ac = new APLCountry();
            String ret = Common.GetSubstring(line,"[","]");
            if (string.IsNullOrEmpty(ret))
            {
                return ac;
            }
            ac.Country = ret.Trim();
            // Each valid country gets its own empty APN list, which ParseAPLFile fills from the
            // lines that follow it.
            ac.APNList = new List<APNInfo>();
            ac.Valid = true;
            return ac;
        }

        /// <summary>
        /// Checks the fields in the order MCC, MNC, APN, USER NAME, PW, reading each with
        /// Common.GetSubstring using the key and ';' as markers. The first field that fails returns
        /// the entry before Valid is set. After trimming, MCC must be exactly 3 characters, MNC 2
        /// or 3, and APN present and at most 64. The user name and password are optional but at
        /// most 32 characters each.
        /// </summary>
        private APNInfo ParseAPNInfo(String line)
        {
            APNInfo info = new APNInfo();
            String MCC = Common.GetSubstring(line, "MCC=", ";");
            if (string.IsNullOrEmpty(MCC) || MCC.Trim().Length != 3)
            {
                return info;
            }
            info.MCC = MCC.Trim();
            String MNC = Common.GetSubstring(line, "MNC=", ";");
            if (string.IsNullOrEmpty(MNC) || (MNC.Trim().Length != 2 && MNC.Trim().Length != 3))
            {
                return info;
            }
            info.MNC = MNC.Trim();
            String APN = Common.GetSubstring(line, "APN=", ";");
            if (string.IsNullOrEmpty(APN) || APN.Trim().Length > 64)
            {
                return info;
            }
            info.Name = APN.Trim();
            String USER = Common.GetSubstring(line, "USER NAME=", ";");
            if (!string.IsNullOrEmpty(USER) && USER.Trim().Length > 32)
            {
                return info;
            }
            // A missing user name or password is stored as an empty string, not null.
            info.User = (USER ?? "").Trim();
            String pw = Common.GetSubstring(line, "PW=", ";");
            if (!string.IsNullOrEmpty(pw) && pw.Trim().Length > 32)
            {
                return info;
            }
            info.Pw= (pw ?? "").Trim();
            
            info.Valid = true;
            return info;
        }

        /// <summary>
        /// Function:read APL info line by line, parse the line to get country or APN
        /// </summary>
        /// <returns>return APL info</returns>
        private List<APLCountry> ParseAPLFile()
        {
            // The file is always looked up in the application start-up folder, so APLFileName
            // holds only a file name.
            String filename = Application.StartupPath + "\\" + APLFileName;
            List<APLCountry> ret = new List<APLCountry>();
            try
            {
                if (!File.Exists(filename))
                {
                    // A missing file returns null without a message box, unlike a line that fails
                    // to parse.
                    return null;
                }
                using (StreamReader sr = new StreamReader(filename))
                {
                    String line;
                    while ((line = sr.ReadLine()) != null)
                    {
                        line = line.Trim();
                        if (string.IsNullOrEmpty(line))
                        {
                            continue;
                        }
                        if (line[0] == '[')// is country
                        {
                            APLCountry country = ParseAPLCountry(line);
                            if (!country.Valid)
                            {
                                MessageBox.Show(line + MultiLanguage.GetLanguageMessage("APLCmdParseErr", " parses error"));
                                return null;
                            }
                            ret.Add(country);
                            continue;
                        }
                        APNInfo info = ParseAPNInfo(line);
                        if (!info.Valid)
                        {
                            MessageBox.Show(line + MultiLanguage.GetLanguageMessage("APLCmdParseErr", " parses error"));
                            return null;
                        }
                        // An APN line is accepted only after a country line. An APN line that
                        // comes first makes the whole parse fail.
                        if (ret.Count == 0 || ret[ret.Count -1].APNList == null)
                        {
                            return null;
                        }
                        // All APNs under one country must share the MCC of the entries already
                        // added, so the first entry sets it. For example, after an entry with MCC
                        // 460, any entry with a different MCC stops the parse.
                        foreach (APNInfo apn in ret[ret.Count -1].APNList)
                        {
                            if (apn.MCC != info.MCC)
                            {
                                MessageBox.Show(MultiLanguage.GetLanguageMessage("APLCmdMCCErr", "MCC not the same"));
                                return null;
                            }
                        }
                        ret[ret.Count -1].APNList.Add(info);

                    }
                    sr.Close();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
                ret = null;
            }
            return ret;
        }

        /// <summary>
        /// Parses on first call and caches the result. A failed parse stores null, so the next call
        /// reads the file again.
        /// </summary>
        public List<APLCountry> GetAPLList()
        {
            if (APLList != null)
            {
                return APLList;
            }
            APLList = ParseAPLFile();
            return APLList;
        }

        /// <summary>
        /// Drops the cache so the next GetAPLList call reads the file again; it always returns
        /// true.
        /// </summary>
        public bool CleanAPLList()
        {
            APLList = null;
            return true;
        }
    }


}
