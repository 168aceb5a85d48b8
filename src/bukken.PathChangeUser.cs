/*
 * Redirects a path containing the marker folder name into the client folder under the user's
 * Documents directory, returning other paths unchanged.
 */
using System;
using System.Data.SqlServerCe;
using System.Windows.Forms;
using System.Runtime.Serialization.Json;
using Newtonsoft.Json;
using System.Drawing.Printing;


namespace reins_database_client
{
	public partial class bukken : Form{
		private string pathChangeUser(string path) {
			try {
				if (path.IndexOf("日報検索データベース") >= 0) {
					string myDocumentPath = Environment.GetFolderPath(Environment.SpecialFolder.Personal);;
					// Everything before the marker is dropped and every marker occurrence is
					// removed, so "X\marker\a.db" becomes Documents + client folder + "\a.db".
					return myDocumentPath + "\\日報検索データベースクライアント" + path.Substring(path.IndexOf("日報検索データベース")).Replace("日報検索データベース", "");
				} else {
					return path;
				}
			} catch {
				// Any exception, such as a null path, yields an empty string.
				return "";
			}
		}
    }
}
