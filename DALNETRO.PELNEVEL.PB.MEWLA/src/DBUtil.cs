/*
 * Builds and runs INSERT statements for tables in the PETRO schema and reads lookup lists, all
 * over one ODBC connection opened from XML settings when an instance is made. Each insert method
 * turns its string arguments into a VALUES list: empty strings become a literal NULL, and other
 * values become positional ? markers whose values are collected in order. The text and the list
 * then go to the parameterised Execute. Lookup methods count rows, size an array to that count,
 * then fill it. Errors are caught in each method and shown in a message box, so callers get a
 * return value instead of an exception.
 */
#region "Namespace"

using System;
using System.Collections.Generic;
using System.Xml;
using System.Windows.Forms;
using System.Data.Odbc;
using System.IO;

#endregion

namespace DALNETRO.PELNEVEL.PB.MEWLA
{
    /// <summary>
    /// Every member works through the one connection held in dbConnection, so an instance must be
    /// built, which opens the connection, before any insert or lookup is called. No method here
    /// reopens or replaces the connection after the constructor has run.
    /// </summary>
    internal class DBUtil
    {
        #region "Member Variables"

        /// <summary>
        /// A relative path, so the file is looked for under a config folder beneath the process's
        /// current working directory. Path.Combine puts in the platform's separator between the
        /// folder and the file name.
        /// </summary>
        private static readonly string CONFIG_FILE = Path.Combine("config", "config.xml");
        /// <summary>
        /// Assigned only in OpenConnection and read by every command-building method. If
        /// OpenConnection failed before the assignment, it stays null, and each later method fails
        /// inside its own try block, shows a message, and returns its fallback value.
        /// </summary>
        private OdbcConnection dbConnection;

        #endregion

        #region "Constructors"

        /// <summary>
        /// Construction has no separate open step for callers to run. Because OpenConnection
        /// catches everything, a bad configuration or an unreachable data source still gives back
        /// an object; the problem shows up as a message box, not as an exception from the
        /// constructor.
        /// </summary>
        public DBUtil()
        {
            OpenConnection();
        }

        #endregion

        #region "Private Methods"

        /// <summary>
        /// Reads three settings from the config document, builds an ODBC connection string from
        /// them and opens the connection. The file is expected to have a root element whose first
        /// DB child holds UID, PWD and DSN child elements. Only the first match of each is used;
        /// later DB or duplicate elements are ignored.
        /// </summary>
        private void OpenConnection()
        {
            try
            {
                //Bind to the Configuration Document
                XmlTextReader xtrConfig = new XmlTextReader(CONFIG_FILE);
                // With the resolver set to null, the reader does not fetch external resources such
                // as DTDs or external entities named in the document, so loading depends only on
                // the local file's own content.
                xtrConfig.XmlResolver = null;
                XmlDocument xdoc = new XmlDocument();
                // The XML is loaded into an in-memory document first, and the reader is closed
                // right after, so the file handle is released before the slower connection step
                // runs.
                xdoc.Load(xtrConfig);
                xtrConfig.Close();

                //Get the Root Element of the Document
                XmlElement root = xdoc.DocumentElement;
                //Get a List of All DB Nodes
                XmlNodeList xnlDB = root.SelectNodes("DB");
                //Get Values
                string uid = xnlDB[0].SelectNodes("UID")[0].InnerText; ;
                // SelectNodes returns an empty list when no child matches, and the indexer [0] on
                // an empty XmlNodeList gives null, so a missing UID, PWD or DSN element ends in a
                // NullReferenceException on InnerText. The catch below turns that into a message
                // box, and no connection is made.
                string pwd = xnlDB[0].SelectNodes("PWD")[0].InnerText; ;
                string dsn = xnlDB[0].SelectNodes("DSN")[0].InnerText; ;
                //Set the Connection
                string DSN = "DSN=" + dsn + ";" +
                             "UID=" + uid + ";" +
                             "PWD=" + pwd + ";";
                // The three settings are joined into key=value pairs separated by semicolons. With
                // DSN A, UID B and PWD C the text becomes DSN=A;UID=B;PWD=C; and the driver
                // manager finds the driver and server through the named data source.
                dbConnection = new OdbcConnection(DSN);
                // Open is where a bad data source name, bad credentials or an unreachable server
                // throws. In that case dbConnection already refers to a connection that is not
                // open, so later commands throw from CreateCommand or Execute instead of from a
                // null reference.
                dbConnection.Open();

            }
            catch (System.Exception ex)
            {
                // Only the exception text is shown. The method returns normally, so the
                // constructor finishes and the instance is usable in form only, with every later
                // database call failing in turn.
                MessageBox.Show(ex.Message);
            }
        }

        //uses the dbConnection object to execute the passed string query passed to it
        private void Execute(string strSQL)
        {
            try
            {
                // Runs the text exactly as given, with no parameters bound, so any values must
                // already be written into strSQL. It returns nothing, and callers cannot tell
                // whether the statement succeeded.
                OdbcCommand dbCommand = dbConnection.CreateCommand();
                dbCommand.CommandText = strSQL;
                dbCommand.ExecuteNonQuery();
            }
            catch (System.Exception ex)
            {
                // On failure the statement text and the error are shown, then written to the log
                // between divider lines. The exception is not rethrown, so the caller goes on as
                // if the statement had run.
                MessageBox.Show(strSQL + "\n\n" + ex.Message);

                // Three separate AppendToFile calls mean the log file is opened and closed three
                // times per error. A failure to write the log raises its own message box after the
                // first one.
                AppendToFile("---------------------------");
                AppendToFile(strSQL + "\n\n" + ex.Message);
                AppendToFile("---------------------------\n\n");
            }

        }

        //executes the passed statement with its positional parameter values
        private void Execute(string strSQL, List<string> values)
        {
            try
            {
                OdbcCommand dbCommand = dbConnection.CreateCommand();
                dbCommand.CommandText = strSQL;
                // The loop binds values in list order, which must match the order of the ? markers
                // in strSQL. ODBC binds parameters by position and does not use their names, so
                // the names @p0, @p1 and so on only keep entries distinct. With values [A, B], A
                // fills the first marker and B the second. A null entry is sent as DBNull.Value,
                // which the database stores as NULL.
                for (int i = 0; i < values.Count; i++)
                    dbCommand.Parameters.AddWithValue("@p" + i, (object)values[i] ?? DBNull.Value);
                // Only one statement runs per call, with no transaction around it, so a
                // multi-table save made of several insert calls can leave some rows written and
                // others not if a later call fails.
                dbCommand.ExecuteNonQuery();
            }
            catch (System.Exception ex)
            {
                // Same error path as the plain Execute: shown, logged with the statement text that
                // still holds ? markers, and swallowed. The bound values do not appear in the
                // message or the log.
                MessageBox.Show(strSQL + "\n\n" + ex.Message);

                AppendToFile("---------------------------");
                AppendToFile(strSQL + "\n\n" + ex.Message);
                AppendToFile("---------------------------\n\n");
            }

        }

        //records a value for a positional parameter and returns its placeholder
        private static string Bind(List<string> values, string value)
        {
            // The value is appended to the shared list, and the marker is returned for the caller
            // to place into the SQL text at the same moment. Keeping the Add and the text append
            // in one expression is what keeps the list order equal to the marker order. For
            // example, two Bind calls give markers one and two in that order, and the list ends up
            // holding both values in that order.
            values.Add(value);
            return "?";
        }

        #endregion

        #region "Public Methods"

        //inserts into the WELL Table
        //returns the Insert SQL string
        public string InsertWell(string strLICENCE, string strWELL_NAME,
            string strLICENSEE, string strOPERATOR_CODE,
            string strLICENCE_ISSUED, string strMUNICIPALITY,
            string strGROUND_ELEVATION, string strORIGINAL_UNITS,
            string strMULTI_COMP, string strCURRENT_STATUS,
            string strSTATUS_DATE, string strREDRILL,
            string strREENTRY, string strLSD, string strQUADRANT,
            string strSECTION, string strTOWNSHIP, string strRANGE,
            string strMERIDIAN, string strMINERAL_RIGHTS,
            string strWELL_CLASS_TYPE, string strSURF_LSD,
            string strSURF_QUADRANT, string strSURF_SECTION,
            string strSURF_TOWNSHIP, string strSURF_RANGE,
            string strSURF_MERIDIAN, string strDEVIATION_INDICATOR,
            string strMULTI_LEG)
        {

            // Builds a 29-column insert whose column list is written in the same order as the
            // value branches below. LICENCE is always bound, even when empty, so an empty licence
            // is sent as an empty string and not as NULL. Every other column gets NULL for an
            // empty argument. A null argument is not equal to the empty string, so it takes the
            // Bind branch, and Execute sends it as DBNull. Extra spaces around some commas do not
            // change the statement.
            string strSQL = "INSERT INTO PETRO.WELL\n";
            strSQL = strSQL + "(\n";
            strSQL = strSQL + "LICENCE,\n";
            strSQL = strSQL + "WELL_NAME,\n";
            strSQL = strSQL + "LICENSEE,\n";
            strSQL = strSQL + "OPERATOR_CODE,\n";
            strSQL = strSQL + "LICENCE_ISSUED,\n";
            strSQL = strSQL + "MUNICIPALITY,\n";
            strSQL = strSQL + "GROUND_ELEVATION,\n";
            strSQL = strSQL + "ORIGINAL_UNITS,\n";
            strSQL = strSQL + "MULTI_COMP,\n";
            strSQL = strSQL + "CURRENT_STATUS,\n";
            strSQL = strSQL + "STATUS_DATE,\n";
            strSQL = strSQL + "REDRILL,\n";
            strSQL = strSQL + "REENTRY,\n";
            strSQL = strSQL + "LSD,\n";
            strSQL = strSQL + "QUADRANT,\n";
            strSQL = strSQL + "SECTION,\n";
            strSQL = strSQL + "TOWNSHIP,\n";
            strSQL = strSQL + "RANGE,\n";
            strSQL = strSQL + "MERIDIAN,\n";
            strSQL = strSQL + "MINERAL_RIGHTS,\n";
            strSQL = strSQL + "WELL_CLASS_TYPE,\n";
            strSQL = strSQL + "SURF_LSD,\n";
            strSQL = strSQL + "SURF_QUADRANT,\n";
            strSQL = strSQL + "SURF_SECTION,\n";
            strSQL = strSQL + "SURF_TOWNSHIP,\n";
            strSQL = strSQL + "SURF_RANGE,\n";
            strSQL = strSQL + "SURF_MERIDIAN,\n";
            strSQL = strSQL + "DEVIATION_INDICATOR,\n";
            strSQL = strSQL + "MULTI_LEG\n";
            strSQL = strSQL + ")\n";
            strSQL = strSQL + "VALUES\n";
            strSQL = strSQL + "(\n";
            List<string> values = new List<string>();

            //LICENCE
            strSQL = strSQL + Bind(values, strLICENCE) + ",\n";

            //WELL_NAME
            if (strWELL_NAME != "")
                strSQL = strSQL + Bind(values, strWELL_NAME) + ",\n";
            else
                strSQL = strSQL + "NULL,\n";

            //LICENSEE
            if (strLICENSEE != "")
                strSQL = strSQL + Bind(values, strLICENSEE) + ",\n";
            else
                strSQL = strSQL + "NULL,\n";

            //OPERATOR_CODE
            if (strOPERATOR_CODE != "")
                strSQL = strSQL + Bind(values, strOPERATOR_CODE) + ",\n";
            else
                strSQL = strSQL + "NULL,\n";

            //LICENCE_ISSUED
            if (strLICENCE_ISSUED != "")
                strSQL = strSQL + Bind(values, strLICENCE_ISSUED) + ",\n";
            else
                strSQL = strSQL + "NULL,\n";

            //MUNICIPALITY
            if (strMUNICIPALITY != "")
                strSQL = strSQL + Bind(values, strMUNICIPALITY) + ",\n";
            else
                strSQL = strSQL + "NULL,\n";

            //GROUND_ELEVATION
            if (strGROUND_ELEVATION != "")
                strSQL = strSQL + Bind(values, strGROUND_ELEVATION) + ",\n";
            else
                strSQL = strSQL + "NULL,\n";

            //ORIGINAL_UNITS
            if (strORIGINAL_UNITS != "")
                strSQL = strSQL + Bind(values, strORIGINAL_UNITS) + " , \n";
            else
                strSQL = strSQL + "NULL,\n";

            //MULTI_COMP
            if (strMULTI_COMP != "")
                strSQL = strSQL + Bind(values, strMULTI_COMP) + ",\n";
            else
                strSQL = strSQL + "NULL,\n";

            //CURRENT_STATUS
            if (strCURRENT_STATUS != "")
                strSQL = strSQL + Bind(values, strCURRENT_STATUS) + ",\n";
            else
                strSQL = strSQL + "NULL,\n";

            //STATUS_DATE
            if (strSTATUS_DATE != "")
                strSQL = strSQL + Bind(values, strSTATUS_DATE) + ",\n";
            else
                strSQL = strSQL + "NULL,\n";

            //REDRILL
            if (strREDRILL != "")
                strSQL = strSQL + Bind(values, strREDRILL) + ",\n";
            else
                strSQL = strSQL + "NULL,\n";

            //REENTRY
            if (strREENTRY != "")
                strSQL = strSQL + Bind(values, strREENTRY) + ",\n";
            else
                strSQL = strSQL + "NULL,\n";

            //LSD
            if (strLSD != "")
                strSQL = strSQL + Bind(values, strLSD) + ",\n";
            else
                strSQL = strSQL + "NULL,\n";

            //QUADRANT
            if (strQUADRANT != "")
                strSQL = strSQL + Bind(values, strQUADRANT) + " , \n";
            else
                strSQL = strSQL + "NULL , \n";

            //SECTION
            if (strSECTION != "")
                strSQL = strSQL + Bind(values, strSECTION) + " , \n";
            else
                strSQL = strSQL + "NULL,\n";

            //TOWNSHIP
            if (strTOWNSHIP != "")
                strSQL = strSQL + Bind(values, strTOWNSHIP) + " , \n";
            else
                strSQL = strSQL + "NULL,\n";

            //RANGE
            if (strRANGE != "")
                strSQL = strSQL + Bind(values, strRANGE) + " , \n";
            else
                strSQL = strSQL + "NULL,\n";

            //MERIDIAN
            if (strMERIDIAN != "")
                strSQL = strSQL + Bind(values, strMERIDIAN) + " , \n";
            else
                strSQL = strSQL + "NULL,\n";

            //MINERAL_RIGHTS
            if (strMINERAL_RIGHTS != "")
                strSQL = strSQL + Bind(values, strMINERAL_RIGHTS) + " , \n";
            else
                strSQL = strSQL + "NULL,\n";

            //WELL_CLASS_TYPE
            if (strWELL_CLASS_TYPE != "")
                strSQL = strSQL + Bind(values, strWELL_CLASS_TYPE) + " , \n";
            else
                strSQL = strSQL + "NULL,\n";

            //SURF_LSD
            if (strSURF_LSD != "")
                strSQL = strSQL + Bind(values, strSURF_LSD) + " , \n";
            else
                strSQL = strSQL + "NULL , \n";

            //SURF_QUADRANT
            if (strSURF_QUADRANT != "")
                strSQL = strSQL + Bind(values, strSURF_QUADRANT) + " , \n";
            else
                strSQL = strSQL + "NULL,\n";

            //SURF_SECTION
            if (strSURF_SECTION != "")
                strSQL = strSQL + Bind(values, strSURF_SECTION) + " , \n";
            else
                strSQL = strSQL + "NULL,\n";

            //SURF_TOWNSHIP
            if (strSURF_TOWNSHIP != "")
                strSQL = strSQL + Bind(values, strSURF_TOWNSHIP) + " , \n";
            else
                strSQL = strSQL + "NULL,\n";

            //SURF_RANGE
            if (strSURF_RANGE != "")
                strSQL = strSQL + Bind(values, strSURF_RANGE) + " , \n";
            else
                strSQL = strSQL + "NULL,\n";

            //SURF_MERIDIAN
            if (strSURF_MERIDIAN != "")
                strSQL = strSQL + Bind(values, strSURF_MERIDIAN) + " , \n";
            else
                strSQL = strSQL + "NULL,\n";

            //DEVIATION_INDICATOR
            if (strDEVIATION_INDICATOR != "")
                strSQL = strSQL + Bind(values, strDEVIATION_INDICATOR) + " , \n";
            else
                strSQL = strSQL + "NULL,\n";

            //MULTI_LEG
            if (strMULTI_LEG != "")
                strSQL = strSQL + Bind(values, strMULTI_LEG) + "\n";
            else
                strSQL = strSQL + "NULL\n";

            // Closes the VALUES list. Each value branch above ends with a comma except the last,
            // so the parentheses balance and the count of values matches the 29 listed columns
            // whichever branches were taken.
            strSQL = strSQL + ")\n";

            // Worked case for the mixed output: licence 100, well name empty and licensee X give
            // text that starts with ?, NULL, ? and a values list that starts with 100 and X, so
            // the second marker gets X and the NULL is not counted.
            Execute(strSQL, values);

            // The returned text holds ? markers and NULL literals, not the bound values. It is
            // returned whether or not the insert succeeded, because Execute does not report
            // failure.
            return strSQL;
        }

        //inserts into the COMPANY_REGISTRY Table
        //returns the Insert SQL string
        public string InsertCompanyRegistry(string strLICENCE,
            string strCOMPANY_CODE, string strWELL_NAME)
        {

            // Three-column insert that ties a licence to a company code and well name. LICENCE is
            // always bound; the other two follow the empty-means-NULL rule, so at most three
            // values and at least one reach the list.
            string strSQL = "INSERT INTO PETRO.COMPANY_REGISTRY\n";
            strSQL = strSQL + "(\n";
            strSQL = strSQL + "LICENCE, \n";
            strSQL = strSQL + "COMPANY_CODE, \n";
            strSQL = strSQL + "WELL_NAME\n";
            strSQL = strSQL + ")\n";
            strSQL = strSQL + "VALUES\n";
            strSQL = strSQL + "(\n";
            List<string> values = new List<string>();

            //LICENCE
            strSQL = strSQL + Bind(values, strLICENCE) + ", \n";

            //COMPANY_CODE
            if (strCOMPANY_CODE != "")
                strSQL = strSQL + Bind(values, strCOMPANY_CODE) + ", \n";
            else
                strSQL = strSQL + "NULL,\n";

            //WELL_NAME
            if (strWELL_NAME != "")
                strSQL = strSQL + Bind(values, strWELL_NAME) + "\n";
            else
                strSQL = strSQL + "NULL\n";

            // The closing parenthesis is added after the last value, which carries no trailing
            // comma, so the VALUES list has exactly three entries.
            strSQL = strSQL + ")\n";

            // The insert runs over the shared connection. On error it is shown and logged by
            // Execute, and the SQL text below is still returned.
            Execute(strSQL, values);

            return strSQL;
        }


        //inserts into the WELL_LICENCE Table
        //returns the Insert SQL string
        public string InsertWellLicence(string strLICENCE, string strWELL_TYPE,
            string strWELL_FUNCTION, string strFIELD_AREA_TYPE,
            string strFIELD_AREA_CODE, string strFIELD_AREA_NAME,
            string strPROJECTED_TD, string strGEO_PERIOD,
            string strDRIFT_THICKNESS, string strESTIMATED_SPUD_DATE,
            string strCOMPANY_REP, string strCOMPANY_REP_PHONE,
            string strSAMPLE_REQTS, string strDIRECTIONAL_SURVEY,
            string strOCCUPANT, string strOCCUPANT_CONSENT,
            string strSURFACE_COMMENTS, string strPA_AGREEMENT)
        {

            // Eighteen-column insert for licence details. The order of the column list is the
            // order the values must be bound in; adding a column means adding it both to the list
            // above and, in the same position, to the branches below.
            string strSQL = "INSERT INTO PETRO.WELL_LICENCE\n";
            strSQL = strSQL + "(\n";
            strSQL = strSQL + "LICENCE,\n";
            strSQL = strSQL + "WELL_TYPE,\n";
            strSQL = strSQL + "WELL_FUNCTION,\n";
            strSQL = strSQL + "FIELD_AREA_TYPE,\n";
            strSQL = strSQL + "FIELD_AREA_CODE,\n";
            strSQL = strSQL + "FIELD_AREA_NAME,\n";
            strSQL = strSQL + "PROJECTED_TD,\n";
            strSQL = strSQL + "GEO_PERIOD,\n";
            strSQL = strSQL + "DRIFT_THICKNESS, \n";
            strSQL = strSQL + "ESTIMATED_SPUD_DATE, \n";
            strSQL = strSQL + "COMPANY_REP,\n";
            strSQL = strSQL + "COMPANY_REP_PHONE, \n";
            strSQL = strSQL + "SAMPLE_REQTS,\n";
            strSQL = strSQL + "DIRECTIONAL_SURVEY,\n";
            strSQL = strSQL + "OCCUPANT,\n";
            strSQL = strSQL + "OCCUPANT_CONSENT,\n";
            strSQL = strSQL + "SURFACE_COMMENTS,\n";
            strSQL = strSQL + "PA_AGREEMENT\n";
            strSQL = strSQL + ") \n";
            strSQL = strSQL + "VALUES (\n";
            List<string> values = new List<string>();

            //LICENCE
            strSQL = strSQL + Bind(values, strLICENCE) + ",\n";

            //WELL_TYPE
            if (strWELL_TYPE != "")
                strSQL = strSQL + Bind(values, strWELL_TYPE) + ",\n";
            else
                strSQL = strSQL + "NULL,\n";

            //WELL_FUNCTION
            if (strWELL_FUNCTION != "")
                strSQL = strSQL + Bind(values, strWELL_FUNCTION) + ",\n";
            else
                strSQL = strSQL + "NULL,\n";

            //FIELD_AREA_TYPE
            if (strFIELD_AREA_TYPE != "")
                strSQL = strSQL + Bind(values, strFIELD_AREA_TYPE) + ",\n";
            else
                strSQL = strSQL + "NULL,\n";

            //FIELD_AREA_CODE
            if (strFIELD_AREA_CODE != "")
                strSQL = strSQL + Bind(values, strFIELD_AREA_CODE) + ",\n";
            else
                strSQL = strSQL + "NULL,\n";

            //FIELD_AREA_NAME
            if (strFIELD_AREA_NAME != "")
                strSQL = strSQL + Bind(values, strFIELD_AREA_NAME) + ",\n";
            else
                strSQL = strSQL + "NULL,\n";

            //PROJECTED_TD
            if (strPROJECTED_TD != "")
                strSQL = strSQL + Bind(values, strPROJECTED_TD) + ",\n";
            else
                strSQL = strSQL + "NULL,\n";

            //GEO_PERIOD
            if (strGEO_PERIOD != "")
                strSQL = strSQL + Bind(values, strGEO_PERIOD) + ",\n";
            else
                strSQL = strSQL + "NULL,\n";

            //DRIFT_THICKNESS
            if (strDRIFT_THICKNESS != "")
                strSQL = strSQL + Bind(values, strDRIFT_THICKNESS) + ",\n";
            else
                strSQL = strSQL + "NULL,\n";

            //ESTIMATED_SPUD_DATE
            if (strESTIMATED_SPUD_DATE != "")
                strSQL = strSQL + Bind(values, strESTIMATED_SPUD_DATE) + ",\n";
            else
                strSQL = strSQL + "NULL,\n";

            //COMPANY_REP
            if (strCOMPANY_REP != "")
                strSQL = strSQL + Bind(values, strCOMPANY_REP) + ",\n";
            else
                strSQL = strSQL + "NULL,\n";

            //COMPANY_REP_PHONE
            if (strCOMPANY_REP_PHONE != "")
                strSQL = strSQL + Bind(values, strCOMPANY_REP_PHONE) + ",\n";
            else
                strSQL = strSQL + "NULL,\n";

            //SAMPLE_REQTS
            if (strSAMPLE_REQTS != "")
                strSQL = strSQL + Bind(values, strSAMPLE_REQTS) + ",\n";
            else
                strSQL = strSQL + "NULL,\n";

            //DIRECTIONAL_SURVEY
            if (strDIRECTIONAL_SURVEY != "")
                strSQL = strSQL + Bind(values, strDIRECTIONAL_SURVEY) + ",\n";
            else
                strSQL = strSQL + "NULL,\n";

            //OCCUPANT
            if (strOCCUPANT != "")
                strSQL = strSQL + Bind(values, strOCCUPANT) + ",\n";
            else
                strSQL = strSQL + "NULL,\n";

            //OCCUPANT_CONSENT
            if (strOCCUPANT_CONSENT != "")
                strSQL = strSQL + Bind(values, strOCCUPANT_CONSENT) + ",\n";
            else
                strSQL = strSQL + "NULL,\n";

            //SURFACE_COMMENTS
            if (strSURFACE_COMMENTS != "")
                strSQL = strSQL + Bind(values, strSURFACE_COMMENTS) + ",\n";
            else
                strSQL = strSQL + "NULL,\n";

            //PA_AGREEMENT
            if (strPA_AGREEMENT != "")
                strSQL = strSQL + Bind(values, strPA_AGREEMENT) + "\n";
            else
                strSQL = strSQL + "NULL\n";

            // Ends the list of eighteen values. Only non-empty arguments after LICENCE add to the
            // parameter list, so its length ranges from one to eighteen depending on the input.
            strSQL = strSQL + ")\n";

            Execute(strSQL, values);

            return strSQL;
        }

        /// <summary>
        /// Inserts one status row for a licence into WELL_STATUS_DATES. The date is passed as a
        /// string, so its format must be one the database accepts when it turns the parameter into
        /// the column type.
        /// </summary>
        public string InsertWellStatus(string strLICENCE, string strWELL_STATUS_TYPE, string strWELL_STATUS_DATE)
        {

            // The three columns are filled in order: LICENCE is always bound, and status type and
            // date become NULL when empty.
            string strSQL = "INSERT INTO PETRO.WELL_STATUS_DATES\n";
            strSQL = strSQL + "(\n";
            strSQL = strSQL + "LICENCE,\n";
            strSQL = strSQL + "WELL_STATUS_TYPE,\n";
            strSQL = strSQL + "WELL_STATUS_DATE\n";
            strSQL = strSQL + ") \n";
            strSQL = strSQL + "VALUES (\n";
            List<string> values = new List<string>();

            //LICENCE
            strSQL = strSQL + Bind(values, strLICENCE) + ",\n";

            //WELL_STATUS_TYPE
            if (strWELL_STATUS_TYPE != "")
                strSQL = strSQL + Bind(values, strWELL_STATUS_TYPE) + ",\n";
            else
                strSQL = strSQL + "NULL,\n";

            //WELL_STATUS_DATE
            if (strWELL_STATUS_DATE != "")
                strSQL = strSQL + Bind(values, strWELL_STATUS_DATE) + "\n";
            else
                strSQL = strSQL + "NULL\n";

            strSQL = strSQL + ")\n";

            Execute(strSQL, values);

            return strSQL;
        }

        //inserts into the WLIC_CASING Table
        //returns the Insert SQL string
        public string InsertCasing(string strLICENCE, string strCASING_TYPE,
            string strCASING_SIZE, string strWEIGHT, string strINTERVAL_TOP,
            string strINTERVAL_BOTTOM, string strTOP_OF_CEMENT)
        {

            // Seven-column casing insert. Sizes, weight, intervals and cement top all arrive as
            // strings and are bound as string parameters; any conversion to the column types is
            // left to the driver and database.
            string strSQL = "INSERT INTO PETRO.WLIC_CASING\n";
            strSQL = strSQL + "(\n";
            strSQL = strSQL + "LICENCE,\n";
            strSQL = strSQL + "CASING_TYPE,\n";
            strSQL = strSQL + "CASING_SIZE,\n";
            strSQL = strSQL + "WEIGHT,\n";
            strSQL = strSQL + "INTERVAL_TOP,\n";
            strSQL = strSQL + "INTERVAL_BOTTOM,\n";
            strSQL = strSQL + "TOP_OF_CEMENT\n";
            strSQL = strSQL + ") \n";
            strSQL = strSQL + "VALUES (\n";
            List<string> values = new List<string>();

            //LICENCE
            strSQL = strSQL + Bind(values, strLICENCE) + ",\n";

            //CASING_TYPE
            if (strCASING_TYPE != "")
                strSQL = strSQL + Bind(values, strCASING_TYPE) + ",\n";
            else
                strSQL = strSQL + "NULL,\n";

            //CASING_SIZE
            if (strCASING_SIZE != "")
                strSQL = strSQL + Bind(values, strCASING_SIZE) + ",\n";
            else
                strSQL = strSQL + "NULL,\n";

            //WEIGHT
            if (strWEIGHT != "")
                strSQL = strSQL + Bind(values, strWEIGHT) + ",\n";
            else
                strSQL = strSQL + "NULL,\n";

            //INTERVAL_TOP
            if (strINTERVAL_TOP != "")
                strSQL = strSQL + Bind(values, strINTERVAL_TOP) + ",\n";
            else
                strSQL = strSQL + "NULL,\n";

            //INTERVAL_BOTTOM
            if (strINTERVAL_BOTTOM != "")
                strSQL = strSQL + Bind(values, strINTERVAL_BOTTOM) + ",\n";
            else
                strSQL = strSQL + "NULL,\n";

            //TOP_OF_CEMENT
            if (strTOP_OF_CEMENT != "")
                strSQL = strSQL + Bind(values, strTOP_OF_CEMENT) + "\n";
            else
                strSQL = strSQL + "NULL\n";

            // Closes the seven-entry VALUES list. The last branch has no trailing comma, which
            // keeps the statement valid whether TOP_OF_CEMENT is bound or NULL.
            strSQL = strSQL + ")\n";

            Execute(strSQL, values);

            return strSQL;
        }


        //inserts into the WELL_SURFACE_COORDINATES Table
        //returns the Insert SQL string
        public string InsertSurfaceCoordinates(string strLICENCE,
            string strNORTH_SOUTH_DIRECTION, string strNORTH_SOUTH_DISTANCE,
            string strNORTH_SOUTH_BOUNDARY, string strNORTH_SOUTH_SECTION,
            string strEAST_WEST_DIRECTION, string strEAST_WEST_DISTANCE,
            string strEAST_WEST_BOUNDARY, string strEAST_WEST_SECTION)
        {

            // Nine-column insert for surface coordinates: LICENCE, then the north-south group of
            // direction, distance, boundary and section, then the same four for east-west. The
            // value branches follow this exact grouping.
            string strSQL = "INSERT INTO PETRO.WELL_SURFACE_COORDINATES\n";
            strSQL = strSQL + "(\n";
            strSQL = strSQL + "LICENCE,\n";
            strSQL = strSQL + "NORTH_SOUTH_DIRECTION,\n";
            strSQL = strSQL + "NORTH_SOUTH_DISTANCE,\n";
            strSQL = strSQL + "NORTH_SOUTH_BOUNDARY,\n";
            strSQL = strSQL + "NORTH_SOUTH_SECTION,\n";
            strSQL = strSQL + "EAST_WEST_DIRECTION,\n";
            strSQL = strSQL + "EAST_WEST_DISTANCE,\n";
            strSQL = strSQL + "EAST_WEST_BOUNDARY,\n";
            strSQL = strSQL + "EAST_WEST_SECTION\n";
            strSQL = strSQL + ") \n";
            strSQL = strSQL + "VALUES (\n";
            List<string> values = new List<string>();

            //LICENCE
            strSQL = strSQL + Bind(values, strLICENCE) + ",\n";

            //NORTH_SOUTH_DIRECTION
            if (strNORTH_SOUTH_DIRECTION != "")
                strSQL = strSQL + Bind(values, strNORTH_SOUTH_DIRECTION) + ",\n";
            else
                strSQL = strSQL + "NULL,\n";

            //NORTH_SOUTH_DISTANCE
            if (strNORTH_SOUTH_DISTANCE != "")
                strSQL = strSQL + Bind(values, strNORTH_SOUTH_DISTANCE) + ",\n";
            else
                strSQL = strSQL + "NULL,\n";

            //NORTH_SOUTH_BOUNDARY
            if (strNORTH_SOUTH_BOUNDARY != "")
                strSQL = strSQL + Bind(values, strNORTH_SOUTH_BOUNDARY) + ",\n";
            else
                strSQL = strSQL + "NULL,\n";

            //NORTH_SOUTH_SECTION
            if (strNORTH_SOUTH_SECTION != "")
                strSQL = strSQL + Bind(values, strNORTH_SOUTH_SECTION) + ",\n";
            else
                strSQL = strSQL + "NULL,\n";

            //EAST_WEST_DIRECTION
            if (strEAST_WEST_DIRECTION != "")
                strSQL = strSQL + Bind(values, strEAST_WEST_DIRECTION) + ",\n";
            else
                strSQL = strSQL + "NULL,\n";

            //EAST_WEST_DISTANCE
            if (strEAST_WEST_DISTANCE != "")
                strSQL = strSQL + Bind(values, strEAST_WEST_DISTANCE) + ",\n";
            else
                strSQL = strSQL + "NULL,\n";

            //EAST_WEST_BOUNDARY
            if (strEAST_WEST_BOUNDARY != "")
                strSQL = strSQL + Bind(values, strEAST_WEST_BOUNDARY) + ",\n";
            else
                strSQL = strSQL + "NULL,\n";

            //EAST_WEST_SECTION
            if (strEAST_WEST_SECTION != "")
                strSQL = strSQL + Bind(values, strEAST_WEST_SECTION) + "\n";
            else
                strSQL = strSQL + "NULL\n";

            // With all eight optional arguments empty, the statement still holds nine entries: one
            // marker for LICENCE and eight NULL literals, with a one-entry parameter list.
            strSQL = strSQL + ")\n";

            Execute(strSQL, values);

            return strSQL;
        }


        //inserts into the WLIC_LEG Table
        //returns the Insert SQL string
        public string InsertLeg(string strLICENCE, string strLEG_NO,
            string strBH_LSD, string strBH_QUADRANT, string strBH_SECTION,
            string strBH_TOWNSHIP, string strBH_RANGE, string strBH_EASTWEST,
            string strUWI_SURVEY_SYS, string strUWI_LOC_EX_CD,
            string strUWI_DRILL_SEQ, string strUWI_LSD, string strUWI_SECTION,
            string strUWI_TOWNSHIP, string strUWI_RANGE, string strUWI_EASTWEST,
            string strUWI_MERIDIAN, string strUWI_EVENT_SEQ, string strPROJECTED_TD,
            string strGEO_PERIOD, string strPROJECTED_KOP)
        {

            // Twenty-one-column insert for one leg of a licence. LEG_NO is optional like the rest,
            // so an empty leg number is stored as NULL, not as zero.
            string strSQL = "INSERT INTO PETRO.WLIC_LEG\n";
            strSQL = strSQL + "(\n";
            strSQL = strSQL + "LICENCE,\n";
            strSQL = strSQL + "LEG_NO,\n";
            strSQL = strSQL + "BH_LSD,\n";
            strSQL = strSQL + "BH_QUADRANT,\n";
            strSQL = strSQL + "BH_SECTION,\n";
            strSQL = strSQL + "BH_TOWNSHIP,\n";
            strSQL = strSQL + "BH_RANGE,\n";
            strSQL = strSQL + "BH_EASTWEST,\n";
            strSQL = strSQL + "UWI_SURVEY_SYS,\n";
            strSQL = strSQL + "UWI_LOC_EX_CD,\n";
            strSQL = strSQL + "UWI_DRILL_SEQ,\n";
            strSQL = strSQL + "UWI_LSD,\n";
            strSQL = strSQL + "UWI_SECTION,\n";
            strSQL = strSQL + "UWI_TOWNSHIP,\n";
            strSQL = strSQL + "UWI_RANGE,\n";
            strSQL = strSQL + "UWI_EASTWEST,\n";
            strSQL = strSQL + "UWI_MERIDIAN,\n";
            strSQL = strSQL + "UWI_EVENT_SEQ,\n";
            strSQL = strSQL + "PROJECTED_TD,\n";
            strSQL = strSQL + "GEO_PERIOD,\n";
            strSQL = strSQL + "PROJECTED_KOP\n";
            strSQL = strSQL + ") \n";
            strSQL = strSQL + "VALUES (\n";
            List<string> values = new List<string>();

            //LICENCE
            strSQL = strSQL + Bind(values, strLICENCE) + ",\n";

            //LEG_NO
            if (strLEG_NO != "")
                strSQL = strSQL + Bind(values, strLEG_NO) + ",\n";
            else
                strSQL = strSQL + "NULL,\n";

            //BH_LSD
            if (strBH_LSD != "")
                strSQL = strSQL + Bind(values, strBH_LSD) + ",\n";
            else
                strSQL = strSQL + "NULL,\n";

            //BH_QUADRANT
            if (strBH_QUADRANT != "")
                strSQL = strSQL + Bind(values, strBH_QUADRANT) + ",\n";
            else
                strSQL = strSQL + "NULL,\n";

            //BH_SECTION
            if (strBH_SECTION != "")
                strSQL = strSQL + Bind(values, strBH_SECTION) + ",\n";
            else
                strSQL = strSQL + "NULL,\n";

            //BH_TOWNSHIP
            if (strBH_TOWNSHIP != "")
                strSQL = strSQL + Bind(values, strBH_TOWNSHIP) + ",\n";
            else
                strSQL = strSQL + "NULL,\n";

            //BH_RANGE
            if (strBH_RANGE != "")
                strSQL = strSQL + Bind(values, strBH_RANGE) + ",\n";
            else
                strSQL = strSQL + "NULL,\n";

            //BH_EASTWEST
            if (strBH_EASTWEST != "")
                strSQL = strSQL + Bind(values, strBH_EASTWEST) + ",\n";
            else
                strSQL = strSQL + "NULL,\n";

            //UWI_SURVEY_SYS
            if (strUWI_SURVEY_SYS != "")
                strSQL = strSQL + Bind(values, strUWI_SURVEY_SYS) + ",\n";
            else
                strSQL = strSQL + "NULL,\n";

            //UWI_LOC_EX_CD
            if (strUWI_LOC_EX_CD != "")
                strSQL = strSQL + Bind(values, strUWI_LOC_EX_CD) + ",\n";
            else
                strSQL = strSQL + "NULL,\n";

            //UWI_DRILL_SEQ
            if (strUWI_DRILL_SEQ != "")
                strSQL = strSQL + Bind(values, strUWI_DRILL_SEQ) + ",\n";
            else
                strSQL = strSQL + "NULL,\n";

            //UWI_LSD
            if (strUWI_LSD != "")
                strSQL = strSQL + Bind(values, strUWI_LSD) + ",\n";
            else
                strSQL = strSQL + "NULL,\n";

            //UWI_SECTION
            if (strUWI_SECTION != "")
                strSQL = strSQL + Bind(values, strUWI_SECTION) + ",\n";
            else
                strSQL = strSQL + "NULL,\n";


            //UWI_TOWNSHIP
            if (strUWI_TOWNSHIP != "")
                strSQL = strSQL + Bind(values, strUWI_TOWNSHIP) + ",\n";
            else
                strSQL = strSQL + "NULL,\n";


            //UWI_RANGE
            if (strUWI_RANGE != "")
                strSQL = strSQL + Bind(values, strUWI_RANGE) + ",\n";
            else
                strSQL = strSQL + "NULL,\n";

            //UWI_EASTWEST
            if (strUWI_EASTWEST != "")
                strSQL = strSQL + Bind(values, strUWI_EASTWEST) + ",\n";
            else
                strSQL = strSQL + "NULL,\n";

            //UWI_MERIDIAN
            if (strUWI_MERIDIAN != "")
                strSQL = strSQL + Bind(values, strUWI_MERIDIAN) + ",\n";
            else
                strSQL = strSQL + "NULL,\n";

            //UWI_EVENT_SEQ
            if (strUWI_EVENT_SEQ != "")
                strSQL = strSQL + Bind(values, strUWI_EVENT_SEQ) + ",\n";
            else
                strSQL = strSQL + "NULL,\n";

            //PROJECTED_TD
            if (strPROJECTED_TD != "")
                strSQL = strSQL + Bind(values, strPROJECTED_TD) + ",\n";
            else
                strSQL = strSQL + "NULL,\n";

            //GEO_PERIOD
            if (strGEO_PERIOD != "")
                strSQL = strSQL + Bind(values, strGEO_PERIOD) + ",\n";
            else
                strSQL = strSQL + "NULL,\n";

            //PROJECTED_KOP
            if (strPROJECTED_KOP != "")
                strSQL = strSQL + Bind(values, strPROJECTED_KOP) + "\n";
            else
                strSQL = strSQL + "NULL\n";

            // Closes the twenty-one-entry list. PROJECTED_KOP is last, so its branches are the
            // only ones here with no trailing comma.
            strSQL = strSQL + ")\n";

            Execute(strSQL, values);

            return strSQL;
        }


        //inserts into the UWI Table
        //returns the Insert SQL string
        public string InsertUWI(string strUWI, string strLICENCE,
            string strFIELD_CODE, string strDRILLING_RIG_CODE,
            string strCONFIDENTIALITY_INDICATOR, string strCONFIDENTIAL_RELEASE,
            string strUNIT)
        {
            // Inserts a UWI row. Unlike the other inserts, two values are always bound, UWI and
            // LICENCE, so the parameter list has at least two entries and empty strings for either
            // are sent as empty strings.
            string strSQL = "INSERT INTO PETRO.UWI\n";
            strSQL = strSQL + "(\n";
            strSQL = strSQL + "UWI,\n";
            strSQL = strSQL + "LICENCE,\n";
            strSQL = strSQL + "FIELD_CODE,\n";
            strSQL = strSQL + "DRILLING_RIG_CODE,\n";
            strSQL = strSQL + "CONFIDENTIALITY_INDICATOR,\n";
            strSQL = strSQL + "CONFIDENTIAL_RELEASE,\n";
            strSQL = strSQL + "UNIT\n";
            strSQL = strSQL + ") \n";
            strSQL = strSQL + "VALUES (\n";
            List<string> values = new List<string>();

            //UWI
            strSQL = strSQL + Bind(values, strUWI) + ",\n";

            //LICENCE
            strSQL = strSQL + Bind(values, strLICENCE) + ",\n";

            //FIELD_CODE
            if (strFIELD_CODE != "")
                strSQL = strSQL + Bind(values, strFIELD_CODE) + ",\n";
            else
                strSQL = strSQL + "NULL,\n";

            //DRILLING_RIG_CODE
            if (strDRILLING_RIG_CODE != "")
                strSQL = strSQL + Bind(values, strDRILLING_RIG_CODE) + ",\n";
            else
                strSQL = strSQL + "NULL,\n";

            //CONFIDENTIALITY_INDICATOR
            if (strCONFIDENTIALITY_INDICATOR != "")
                strSQL = strSQL + Bind(values, strCONFIDENTIALITY_INDICATOR) + ",\n";
            else
                strSQL = strSQL + "NULL,\n";

            //CONFIDENTIAL_RELEASE
            if (strCONFIDENTIAL_RELEASE != "")
                strSQL = strSQL + Bind(values, strCONFIDENTIAL_RELEASE) + ",\n";
            else
                strSQL = strSQL + "NULL,\n";

            //UNIT
            if (strUNIT != "")
                strSQL = strSQL + Bind(values, strUNIT) + "\n";
            else
                strSQL = strSQL + "NULL\n";

            // Seven values are in place after this line; the later Execute gets a list of two to
            // seven entries in marker order.
            strSQL = strSQL + ")\n";

            Execute(strSQL, values);

            return strSQL;

        }


        //inserts into the UWI_STATUS_DATES Table
        //returns the Insert SQL string	
        public string InsertUWIStatus(string strUWI, string strUWI_STATUS, string strSTATUS_DATE)
        {

            // Three-column status insert keyed by UWI, not by licence. The UWI is always bound,
            // and status and date become NULL when empty.
            string strSQL = "INSERT INTO PETRO.UWI_STATUS_DATES\n";
            strSQL = strSQL + "(\n";
            strSQL = strSQL + "UWI,\n";
            strSQL = strSQL + "UWI_STATUS,\n";
            strSQL = strSQL + "STATUS_DATE\n";
            strSQL = strSQL + ") \n";
            strSQL = strSQL + "VALUES (\n";
            List<string> values = new List<string>();

            //UWI
            strSQL = strSQL + Bind(values, strUWI) + ",\n";

            //UWI_STATUS
            if (strUWI_STATUS != "")
                strSQL = strSQL + Bind(values, strUWI_STATUS) + ",\n";
            else
                strSQL = strSQL + "NULL,\n";

            //STATUS_DATE
            if (strSTATUS_DATE != "")
                strSQL = strSQL + Bind(values, strSTATUS_DATE) + "\n";
            else
                strSQL = strSQL + "NULL\n";

            // Ends the VALUES list; the STATUS_DATE branch is last and adds no comma.
            strSQL = strSQL + ")\n";

            Execute(strSQL, values);

            return strSQL;

        }

        /// <summary>
        /// Eight-column insert of surface lease terms for a licence. Dates and money amounts are
        /// passed as strings and bound unchanged.
        /// </summary>
        public string InsertSurfaceRights(string strLICENCE, string strSURF_OWNER,
            string strLESSEE, string strEFFECTIVE_LEASE_DATE, string strLEASE_AREA,
            string strLEASE_SIZE, string strBONUS, string strANNUAL_RENTAL)
        {

            string strSQL = "INSERT INTO PETRO.WLIC_SURFACE_RIGHTS\n";
            strSQL = strSQL + "(\n";
            strSQL = strSQL + "LICENCE,\n";
            strSQL = strSQL + "SURF_OWNER,\n";
            strSQL = strSQL + "LESSEE,\n";
            strSQL = strSQL + "EFFECTIVE_LEASE_DATE,\n";
            strSQL = strSQL + "LEASE_AREA,\n";
            strSQL = strSQL + "LEASE_SIZE,\n";
            strSQL = strSQL + "BONUS,\n";
            strSQL = strSQL + "ANNUAL_RENTAL\n";
            strSQL = strSQL + ") \n";
            strSQL = strSQL + "VALUES (\n";
            List<string> values = new List<string>();

            //LICENCE
            strSQL = strSQL + Bind(values, strLICENCE) + ",\n";

            //SURF_OWNER
            if (strSURF_OWNER != "")
                strSQL = strSQL + Bind(values, strSURF_OWNER) + ",\n";
            else
                strSQL = strSQL + "NULL,\n";

            //LESSEE
            if (strLESSEE != "")
                strSQL = strSQL + Bind(values, strLESSEE) + ",\n";
            else
                strSQL = strSQL + "NULL,\n";

            //EFFECTIVE_LEASE_DATE
            if (strEFFECTIVE_LEASE_DATE != "")
                strSQL = strSQL + Bind(values, strEFFECTIVE_LEASE_DATE) + ",\n";
            else
                strSQL = strSQL + "NULL,\n";

            //LEASE_AREA
            if (strLEASE_AREA != "")
                strSQL = strSQL + Bind(values, strLEASE_AREA) + ",\n";
            else
                strSQL = strSQL + "NULL,\n";

            //LEASE_SIZE
            if (strLEASE_SIZE != "")
                strSQL = strSQL + Bind(values, strLEASE_SIZE) + ",\n";
            else
                strSQL = strSQL + "NULL,\n";

            //BONUS
            if (strBONUS != "")
                strSQL = strSQL + Bind(values, strBONUS) + ",\n";
            else
                strSQL = strSQL + "NULL,\n";

            //ANNUAL_RENTAL
            if (strANNUAL_RENTAL != "")
                strSQL = strSQL + Bind(values, strANNUAL_RENTAL) + "\n";
            else
                strSQL = strSQL + "NULL\n";

            // The eight entries end here. Their order in VALUES is LICENCE, SURF_OWNER, LESSEE,
            // EFFECTIVE_LEASE_DATE, LEASE_AREA, LEASE_SIZE, BONUS and ANNUAL_RENTAL, the same as
            // the column list.
            strSQL = strSQL + ")\n";

            Execute(strSQL, values);

            return strSQL;

        }

        /// <summary>
        /// The parameter order differs from the column order: the columns run LICENCE, CROWN_TYPE,
        /// LEASE_NO, LEASE_AREA, LESSEE, BONUS, LEASE_EXPIRY. The value branches below follow the
        /// column order, not the parameter order, so each value lands in its own column. Any
        /// reordering must keep the two lists in step.
        /// </summary>
        public string InsertCrown(string strLICENCE, string strCROWN_TYPE,
            string strLESSEE, string strLEASE_AREA, string strLEASE_EXPIRY,
            string strBONUS, string strLEASE_NO)
        {

            string strSQL = "INSERT INTO PETRO.WLIC_CROWN\n";
            strSQL = strSQL + "(\n";
            strSQL = strSQL + "LICENCE,\n";
            strSQL = strSQL + "CROWN_TYPE,\n";
            strSQL = strSQL + "LEASE_NO,\n";
            strSQL = strSQL + "LEASE_AREA,\n";
            strSQL = strSQL + "LESSEE,\n";
            strSQL = strSQL + "BONUS,\n";
            strSQL = strSQL + "LEASE_EXPIRY\n";
            strSQL = strSQL + ") \n";

            // From here the branches bind LEASE_NO before LEASE_AREA and LESSEE, matching the
            // column list above, even though strLEASE_NO is the last parameter of the method.
            strSQL = strSQL + "VALUES (\n";
            List<string> values = new List<string>();

            //LICENCE
            strSQL = strSQL + Bind(values, strLICENCE) + ",\n";

            //CROWN_TYPE
            if (strCROWN_TYPE != "")
                strSQL = strSQL + Bind(values, strCROWN_TYPE) + ",\n";
            else
                strSQL = strSQL + "NULL,\n";

            //LEASE_NO
            if (strLEASE_NO != "")
                strSQL = strSQL + Bind(values, strLEASE_NO) + ",\n";
            else
                strSQL = strSQL + "NULL,\n";

            //LEASE_AREA
            if (strLEASE_AREA != "")
                strSQL = strSQL + Bind(values, strLEASE_AREA) + ",\n";
            else
                strSQL = strSQL + "NULL,\n";

            //LESSEE
            if (strLESSEE != "")
                strSQL = strSQL + Bind(values, strLESSEE) + ",\n";
            else
                strSQL = strSQL + "NULL,\n";

            //BONUS
            if (strBONUS != "")
                strSQL = strSQL + Bind(values, strBONUS) + ",\n";
            else
                strSQL = strSQL + "NULL,\n";

            //LEASE_EXPIRY
            if (strLEASE_EXPIRY != "")
                strSQL = strSQL + Bind(values, strLEASE_EXPIRY) + "\n";
            else
                strSQL = strSQL + "NULL\n";

            // After this line the list holds up to seven values ordered as the columns, and the
            // text holds one marker or NULL per column.
            strSQL = strSQL + ")\n";

            Execute(strSQL, values);

            return strSQL;

        }

        /// <summary>
        /// Nine-column insert of freehold lease terms. The parameter order matches the column order
        /// here, and ROYALTY_PCT and TERM are bound as text like every other value.
        /// </summary>
        public string InsertFreehold(string strLICENCE, string strMINERAL_OWNER,
            string strLESSEE, string strLEASE_DATE, string strLEASE_AREA,
            string strBONUS, string strANNUAL_RENTAL, string strROYALTY_PCT,
            string strTERM)
        {

            string strSQL = "INSERT INTO PETRO.WLIC_FREEHOLD\n";
            strSQL = strSQL + "(\n";
            strSQL = strSQL + "LICENCE,\n";
            strSQL = strSQL + "MINERAL_OWNER,\n";
            strSQL = strSQL + "LESSEE,\n";
            strSQL = strSQL + "LEASE_DATE,\n";
            strSQL = strSQL + "LEASE_AREA,\n";
            strSQL = strSQL + "BONUS,\n";
            strSQL = strSQL + "ANNUAL_RENTAL,\n";
            strSQL = strSQL + "ROYALTY_PCT,\n";
            strSQL = strSQL + "TERM\n";
            strSQL = strSQL + ") \n";
            strSQL = strSQL + "VALUES (\n";
            List<string> values = new List<string>();

            //LICENCE
            strSQL = strSQL + Bind(values, strLICENCE) + ",\n";

            //MINERAL_OWNER
            if (strMINERAL_OWNER != "")
                strSQL = strSQL + Bind(values, strMINERAL_OWNER) + ",\n";
            else
                strSQL = strSQL + "NULL,\n";

            //LESSEE
            if (strLESSEE != "")
                strSQL = strSQL + Bind(values, strLESSEE) + ",\n";
            else
                strSQL = strSQL + "NULL,\n";

            //LEASE_DATE
            if (strLEASE_DATE != "")
                strSQL = strSQL + Bind(values, strLEASE_DATE) + ",\n";
            else
                strSQL = strSQL + "NULL,\n";

            //LEASE_AREA
            if (strLEASE_AREA != "")
                strSQL = strSQL + Bind(values, strLEASE_AREA) + ",\n";
            else
                strSQL = strSQL + "NULL,\n";

            //BONUS
            if (strBONUS != "")
                strSQL = strSQL + Bind(values, strBONUS) + ",\n";
            else
                strSQL = strSQL + "NULL,\n";

            //ANNUAL_RENTAL
            if (strANNUAL_RENTAL != "")
                strSQL = strSQL + Bind(values, strANNUAL_RENTAL) + ",\n";
            else
                strSQL = strSQL + "NULL,\n";

            //ROYALTY_PCT
            if (strROYALTY_PCT != "")
                strSQL = strSQL + Bind(values, strROYALTY_PCT) + ",\n";
            else
                strSQL = strSQL + "NULL,\n";

            //TERM
            if (strTERM != "")
                strSQL = strSQL + Bind(values, strTERM) + "\n";
            else
                strSQL = strSQL + "NULL\n";

            // The closing parenthesis finishes a nine-entry VALUES list ending with TERM, which is
            // the only entry written without a comma.
            strSQL = strSQL + ")\n";

            Execute(strSQL, values);
            return strSQL;

        }

        /// <summary>
        /// Inserts one numbered condition line for a licence. ROW_NO is passed as a string, and an
        /// empty one is stored as NULL, so callers that need ordered conditions must supply it.
        /// </summary>
        public string InsertApprovalConditions(string strLICENCE, string strROW_NO, string strDESCRIPTION)
        {
            string strSQL = "INSERT INTO PETRO.WLIC_APPRCOND\n";
            strSQL = strSQL + "(\n";
            strSQL = strSQL + "LICENCE,\n";
            strSQL = strSQL + "ROW_NO,\n";
            strSQL = strSQL + "DESCRIPTION\n";
            strSQL = strSQL + ") \n";
            strSQL = strSQL + "VALUES\n";
            strSQL = strSQL + "(\n";
            List<string> values = new List<string>();

            //LICENCE
            strSQL = strSQL + Bind(values, strLICENCE) + ",\n";

            //ROW_NO
            if (strROW_NO != "")
                strSQL = strSQL + Bind(values, strROW_NO) + ",\n";
            else
                strSQL = strSQL + "NULL,\n";

            //DESCRIPTION
            if (strDESCRIPTION != "")
                strSQL = strSQL + Bind(values, strDESCRIPTION) + "\n";
            else
                strSQL = strSQL + "NULL\n";

            // Three entries are in place: the bound licence, then ROW_NO and DESCRIPTION each as a
            // marker or NULL.
            strSQL = strSQL + ")\n";

            Execute(strSQL, values);
            return strSQL;

        }

        /// <summary>
        /// Two-column insert into UWI_KEY_LIST. UPDATE_FLAG becomes NULL when empty, and LICENCE is
        /// always bound.
        /// </summary>
        public string InsertUWIKeyList(string strLICENCE, string strUPDATE_FLAG)
        {

            string strSQL = "INSERT INTO PETRO.UWI_KEY_LIST\n";
            strSQL = strSQL + "(\n";
            strSQL = strSQL + "LICENCE,\n";
            strSQL = strSQL + "UPDATE_FLAG\n";
            strSQL = strSQL + ") \n";
            strSQL = strSQL + "VALUES (\n";
            List<string> values = new List<string>();

            //LICENCE
            strSQL = strSQL + Bind(values, strLICENCE) + ",\n";

            //UPDATE_FLAG
            if (strUPDATE_FLAG != "")
                strSQL = strSQL + Bind(values, strUPDATE_FLAG) + "\n";
            else
                strSQL = strSQL + "NULL\n";

            strSQL = strSQL + ")\n";

            Execute(strSQL, values);
            return strSQL;
        }

        //returns a string Array containing well class types from the database
        public string[] getWellClassTypes()
        {
            // This one-element array is what comes back if anything fails before the array is
            // resized, so callers can get a single empty string instead of an empty array on
            // error.
            string[] strResult = { "" };
            //get the well class types from the database 
            try
            {
                //create the command object, set the construction string, and create the ODBCReader
                OdbcCommand odbcCommand = dbConnection.CreateCommand();
                // The row count is read first only to size the result array; the rows themselves
                // come from a second query on the same command object.
                string strSQL = "SELECT COUNT(*) FROM WELL_CLASS_TYPES";
                odbcCommand.CommandText = strSQL;
                OdbcDataReader odbcReader = odbcCommand.ExecuteReader();

                //initialize to zero
                int iRecCount = 0;

                //read the row count and get the value from the database
                if (odbcReader.HasRows)
                {
                    // COUNT(*) always returns one row, so HasRows is true on success and the count
                    // is read from column zero. If the reader had no rows, the count would stay
                    // zero.
                    odbcReader.Read();
                    iRecCount = odbcReader.GetInt32(0);
                }

                //close the reader and resize the Result
                odbcReader.Close();
                // When the table is empty the result becomes a zero-length array, not the
                // one-element fallback above. If the second query fails after this line, the
                // caller receives this array with some or all entries still null.
                strResult = new string[iRecCount];

                //Re-create reader and read all rows from database
                strSQL = "SELECT * FROM WELL_CLASS_TYPES ORDER BY CLASSIFICATION DESC";
                // The first reader is closed above before the command runs again, because ADO.NET
                // does not let a connection run a new command while a data reader on it is still
                // open.
                odbcCommand.CommandText = strSQL;
                odbcReader = odbcCommand.ExecuteReader();
                int i = 0;
                // Each row's first column goes into the next slot. With a count of 3 and 3 rows,
                // slots 0, 1 and 2 are filled and i ends at 3. The loop has no bound of its own,
                // so the number of rows read must not exceed the count taken earlier.
                while (odbcReader.Read())
                {
                    // SELECT * with index 0 takes whichever column is first in the table's
                    // definition, and the ORDER BY sorts on CLASSIFICATION descending, whatever
                    // that first column is.
                    strResult[i] = odbcReader.GetString(0);
                    i++;
                }
                odbcReader.Close();

            }//end try
            catch (System.Exception ex)
            {
                // Any failure, from CreateCommand on a missing connection to a read error, is
                // shown and swallowed; whatever strResult holds at that point is returned.
                MessageBox.Show(ex.Message);
            }//end catch

            return strResult;
        }

        //returns a string Array containing field codes from the database
        public string[] getFieldCodes()
        {
            // Same count-then-read pattern as getWellClassTypes, over FIELD_CODES, returning the
            // first column of each row sorted by FIELD_CODE.
            string[] strResult = { "" };
            //get the field codes from the database 
            try
            {
                //create the command object, set the construction string, and create the ODBCReader
                OdbcCommand odbcCommand = dbConnection.CreateCommand();
                string strSQL = "SELECT COUNT(*) FROM FIELD_CODES";
                odbcCommand.CommandText = strSQL;
                OdbcDataReader odbcReader = odbcCommand.ExecuteReader();

                //initialize to zero
                int iRecCount = 0;

                //read the row count and get the value from the database
                if (odbcReader.HasRows)
                {
                    odbcReader.Read();
                    iRecCount = odbcReader.GetInt32(0);
                }

                //close the reader and resize the Result
                odbcReader.Close();
                strResult = new string[iRecCount];

                //Re-create reader and read all rows from database
                strSQL = "SELECT * FROM FIELD_CODES FIELD_CODE ORDER BY FIELD_CODE";
                // In the query text, FIELD_CODE written after the table name is read by SQL as a
                // table alias, so ORDER BY FIELD_CODE refers to the column of that name in the
                // aliased table.
                odbcCommand.CommandText = strSQL;
                odbcReader = odbcCommand.ExecuteReader();
                int i = 0;
                while (odbcReader.Read())
                {
                    strResult[i] = odbcReader.GetString(0);
                    i++;
                }
                odbcReader.Close();

            }//end try
            catch (System.Exception ex)
            {
                MessageBox.Show(ex.Message);
            }//end catch

            return strResult;
        }

        //returns a string Array containing field names from the database
        public string[] getFieldNames()
        {
            // Returns FIELD_NAME values from the same table and in the same FIELD_CODE order as
            // getFieldCodes, so index k of each array comes from the same row, as long as the
            // table does not change between the two calls.
            string[] strResult = { "" };
            //get the field names from the database 
            try
            {
                //create the command object, set the construction string, and create the ODBCReader
                OdbcCommand odbcCommand = dbConnection.CreateCommand();
                // Counts all rows of FIELD_CODES, the same count used by getFieldCodes, since both
                // arrays hold one entry per row.
                string strSQL = "SELECT COUNT(*) FROM FIELD_CODES";
                odbcCommand.CommandText = strSQL;
                OdbcDataReader odbcReader = odbcCommand.ExecuteReader();

                //initialize to zero
                int iRecCount = 0;

                //read the row count and get the value from the database
                if (odbcReader.HasRows)
                {
                    odbcReader.Read();
                    iRecCount = odbcReader.GetInt32(0);
                }

                //close the reader and resize the Result
                odbcReader.Close();
                strResult = new string[iRecCount];

                //Re-create reader and read all rows from database
                strSQL = "SELECT FIELD_NAME FROM FIELD_CODES FIELD_CODE ORDER BY FIELD_CODE";
                // Unlike the other lookups this names the column it reads, so GetString(0) reads
                // FIELD_NAME no matter how the table's columns are ordered.
                odbcCommand.CommandText = strSQL;
                odbcReader = odbcCommand.ExecuteReader();
                int i = 0;
                while (odbcReader.Read())
                {
                    strResult[i] = odbcReader.GetString(0);
                    i++;
                }
                odbcReader.Close();

            }//end try
            catch (System.Exception ex)
            {
                MessageBox.Show(ex.Message);
            }//end catch

            return strResult;
        }

        //queries the database for the next
        //licence number
        public string getNextLicenceNumber()
        {
            // Starts as an empty string, which is what callers get when the query fails or returns
            // no row.
            string result = "";
            try
            {
                //create the command object, set the construction string, and create the ODBCReader
                OdbcCommand odbcCommand = dbConnection.CreateCommand();
                // The aggregate returns exactly one row: the highest licence plus one. For a
                // maximum of 4517 the row holds 4518. On an empty table MAX yields NULL, NULL plus
                // one is NULL, and GetString on a null value throws, so the catch shows a message
                // and an empty string is returned.
                string strSQL = "SELECT MAX(LICENCE) + 1 FROM PETRO.WELL";
                odbcCommand.CommandText = strSQL;
                OdbcDataReader odbcReader = odbcCommand.ExecuteReader();
                // Read is used here instead of HasRows because only one row is wanted; when Read
                // returns false the result stays empty.
                if (odbcReader.Read())
                {
                    result = odbcReader.GetString(0);
                }
                odbcReader.Close();

            }
            catch (System.Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
            // The number is returned as text, ready to be passed on as a licence argument to the
            // insert methods, which bind it as a string.
            return result;
        }//end function getNextLicenceNumber

        //returns a string Array containing well status types from the database
        public string[] getWellStatusTypes()
        {
            // Same count-then-read pattern, over WELL_STATUS_TYPES, sorted by WELL_STATUS_TYPE and
            // returning the first column of each row.
            string[] strResult = { "" };
            //get the well status types from the database 
            try
            {
                //create the command object, set the construction string, and create the ODBCReader
                OdbcCommand odbcCommand = dbConnection.CreateCommand();
                string strSQL = "SELECT COUNT(*) FROM WELL_STATUS_TYPES";
                odbcCommand.CommandText = strSQL;
                OdbcDataReader odbcReader = odbcCommand.ExecuteReader();

                //initialize to zero
                int iRecCount = 0;

                //read the row count and get the value from the database
                if (odbcReader.HasRows)
                {
                    odbcReader.Read();
                    iRecCount = odbcReader.GetInt32(0);
                }

                //close the reader and resize the Result
                odbcReader.Close();
                strResult = new string[iRecCount];

                //Re-create reader and read all rows from database
                strSQL = "SELECT * FROM WELL_STATUS_TYPES ORDER BY WELL_STATUS_TYPE";
                odbcCommand.CommandText = strSQL;
                odbcReader = odbcCommand.ExecuteReader();
                int i = 0;
                while (odbcReader.Read())
                {
                    strResult[i] = odbcReader.GetString(0);
                    i++;
                }
                odbcReader.Close();

            }//end try
            catch (System.Exception ex)
            {
                MessageBox.Show(ex.Message);
            }//end catch

            return strResult;
        }

        //returns a string Array containing municipalities from the database
        public string[] getMunicpalities()
        {
            // Same count-then-read pattern, over MUNICIPALITIES, sorted by MUNICIPALITY and
            // returning the first column of each row.
            string[] strResult = { "" };
            //get the municipalities from the database 
            try
            {
                //create the command object, set the construction string, and create the ODBCReader
                OdbcCommand odbcCommand = dbConnection.CreateCommand();
                string strSQL = "SELECT COUNT(*) FROM MUNICIPALITIES";
                odbcCommand.CommandText = strSQL;
                OdbcDataReader odbcReader = odbcCommand.ExecuteReader();

                //initialize to zero
                int iRecCount = 0;

                //read the row count and get the value from the database
                if (odbcReader.HasRows)
                {
                    odbcReader.Read();
                    iRecCount = odbcReader.GetInt32(0);
                }

                //close the reader and resize the Result
                odbcReader.Close();
                strResult = new string[iRecCount];

                //Re-create reader and read all rows from database
                strSQL = "SELECT * FROM MUNICIPALITIES ORDER BY MUNICIPALITY";
                odbcCommand.CommandText = strSQL;
                odbcReader = odbcCommand.ExecuteReader();
                int i = 0;
                while (odbcReader.Read())
                {
                    strResult[i] = odbcReader.GetString(0);
                    i++;
                }
                odbcReader.Close();

            }//end try
            catch (System.Exception ex)
            {
                MessageBox.Show(ex.Message);
            }//end catch

            return strResult;
        }

        //returns a string Array containing drilling rig contractors from the database
        public string[] getDrillingRigContractors()
        {
            string[] strResult = { "" };
            //get the drilling rig contractors from the database 
            try
            {
                //create the command object, set the construction string, and create the ODBCReader
                OdbcCommand odbcCommand = dbConnection.CreateCommand();
                // The count uses DISTINCT on the same column as the second query, so the array is
                // sized to the number of different contractors, not to the number of rigs. Five
                // rigs owned by two contractors give an array of length 2.
                string strSQL = "SELECT COUNT(DISTINCT DRILLING_RIG_CONTRACTOR) FROM DRILLING_RIGS";
                odbcCommand.CommandText = strSQL;
                OdbcDataReader odbcReader = odbcCommand.ExecuteReader();

                //initialize to zero
                int iRecCount = 0;

                //read the row count and get the value from the database
                if (odbcReader.HasRows)
                {
                    odbcReader.Read();
                    iRecCount = odbcReader.GetInt32(0);
                }

                //close the reader and resize the Result
                odbcReader.Close();
                strResult = new string[iRecCount];

                //Re-create reader and read all rows from database
                strSQL = "SELECT DISTINCT DRILLING_RIG_CONTRACTOR FROM DRILLING_RIGS";
                // No ORDER BY is given, so the order of the contractor names is whatever order the
                // database returns the distinct values in.
                odbcCommand.CommandText = strSQL;
                odbcReader = odbcCommand.ExecuteReader();
                int i = 0;
                while (odbcReader.Read())
                {
                    strResult[i] = odbcReader.GetString(0);
                    i++;
                }
                odbcReader.Close();

            }//end try
            catch (System.Exception ex)
            {
                MessageBox.Show(ex.Message);
            }//end catch

            return strResult;
        }

        //retrieves the drilling_rig_code from the database
        //for a given contractor and rig_no
        public string getDrillingRigCode(string strContractor, string strRigNo)
        {
            // Looks up one rig code by contractor and rig number, returning an empty string both
            // when no row matches and when the query fails, so callers cannot tell those cases
            // apart.
            try
            {
                //create the command object, set the construction string, and create the ODBCReader
                OdbcCommand odbcCommand = dbConnection.CreateCommand();
                string strSQL = "SELECT DRILLING_RIG_CODE FROM DRILLING_RIGS WHERE DRILLING_RIG_CONTRACTOR = ?"
                    + " AND DRILLING_RIG_NUMBER = ?";

                odbcCommand.CommandText = strSQL;
                // The parameters are added in the same order as the ? markers in the WHERE clause,
                // contractor first, then rig number; ODBC matches them by position, not by the
                // names given here.
                odbcCommand.Parameters.AddWithValue("@contractor", strContractor);
                odbcCommand.Parameters.AddWithValue("@rigno", strRigNo);
                OdbcDataReader odbcReader = odbcCommand.ExecuteReader();
                // Only the first matching row is read; if several rigs share a contractor and
                // number, the code returned is the first one the database yields.
                if (odbcReader.HasRows)
                {
                    odbcReader.Read();
                    string strCode = odbcReader.GetString(0);
                    odbcReader.Close();
                    return strCode;
                }
                odbcReader.Close();
            }
            catch (System.Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
            // Reached when no row matched or an exception was caught. When a row matched, the
            // method has already returned from inside the try block.
            return "";
        }

        /// <summary>
        /// Looks up the SHORT_NAME for one company code with a single positional parameter. It
        /// returns the first matching name, or an empty string when there is no match or an error.
        /// </summary>
        public string getCompanyShortNames(string strCompanyCode)
        {
            try
            {
                //create the command object, set the construction string, and create the ODBCReader
                OdbcCommand odbcCommand = dbConnection.CreateCommand();
                string strSQL = "SELECT SHORT_NAME FROM PETRO.COMPANY_CODES WHERE "
                    + "COMPANY_CODE = ?";

                odbcCommand.CommandText = strSQL;
                // One parameter fills the single ? in the WHERE clause; the name @companycode is
                // not used by ODBC for matching.
                odbcCommand.Parameters.AddWithValue("@companycode", strCompanyCode);
                OdbcDataReader odbcReader = odbcCommand.ExecuteReader();
                if (odbcReader.HasRows)
                {
                    odbcReader.Read();
                    string strShortName = odbcReader.GetString(0);
                    odbcReader.Close();
                    return strShortName;
                }
                odbcReader.Close();
            }
            catch (System.Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
            // Shared fallback for the no-match path and the error path. The reader is closed in
            // both the match and no-match branches before control leaves the try block.
            return "";
        }

        /// <summary>
        /// Appends one line to a log file at a fixed absolute path and is called only from the
        /// error paths of the Execute methods.
        /// </summary>
        private void AppendToFile(string strLine)
        {
            // The file is opened, written and closed on every call. Each line goes to disk at
            // once, but there is one open per line. A log that cannot be written is shown, and
            // the caller carries on.
            try
            {
                // File.AppendText creates the file if it does not exist and otherwise adds to its
                // end. The using block disposes the writer, which flushes and closes the file
                // before the next call opens it again.
                using (StreamWriter sw = File.AppendText(@"C:\DBLog.txt"))
                    sw.WriteLine(strLine);
            }
            catch (System.Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        #endregion
    }
}
