using System.Collections;
using System.IO;
using System.Net;

namespace DataComm
{
	/// <summary>
	/// The department's FTP client: lists, downloads and removes the applications waiting on the
	/// server. Each request is its own passive, binary connection; ChangeDir only extends the path.
	/// </summary>
	public class FTP
	{
		private string m_strUri;
		private NetworkCredential m_oCredentials;
		private FtpWebResponse m_oResponse;
		private Stream m_oRemoteStream;
		private FileStream m_oLocalFile;

		public FTP(string strServer, int iPort, string strUsername, string strPassword)
		{
			m_strUri = "ftp://" + strServer + ":" + iPort + "/";
			m_oCredentials = new NetworkCredential(strUsername, strPassword);
		}

		internal static FtpWebResponse Send(string strUri, string strMethod, NetworkCredential oCredentials, byte[] data)
		{
			FtpWebRequest request = (FtpWebRequest) WebRequest.Create(strUri);
			request.Method = strMethod;
			request.Credentials = oCredentials;
			request.UsePassive = true;
			request.UseBinary = true;
			request.KeepAlive = false;
			if (data != null)
			{
				request.ContentLength = data.Length;
				using (Stream s = request.GetRequestStream())
				{
					s.Write(data, 0, data.Length);
				}
			}
			return (FtpWebResponse) request.GetResponse();
		}

		public void ChangeDir(string strDir)
		{
			m_strUri = m_strUri + strDir + "/";
		}

		/// <summary>
		/// The names in the current folder that start with strPrefix and end with strExtension.
		/// </summary>
		public ArrayList ListFileNames(string strPrefix, string strExtension)
		{
			ArrayList fileNames = new ArrayList();
			using (FtpWebResponse response = Send(m_strUri, WebRequestMethods.Ftp.ListDirectory, m_oCredentials, null))
			using (StreamReader reader = new StreamReader(response.GetResponseStream()))
			{
				string strName;
				while ((strName = reader.ReadLine()) != null)
				{
					if (strName.StartsWith(strPrefix) && strName.EndsWith(strExtension))
						fileNames.Add(strName);
				}
			}
			return fileNames;
		}

		/// <summary>
		/// Starts fetching the remote file into a file of the same name in the current folder.
		/// </summary>
		public void OpenDownload(string strFileName)
		{
			m_oResponse = Send(m_strUri + strFileName, WebRequestMethods.Ftp.DownloadFile, m_oCredentials, null);
			m_oRemoteStream = m_oResponse.GetResponseStream();
			m_oLocalFile = File.Create(strFileName);
		}

		/// <summary>
		/// Copies the next chunk and returns its size; 0 when the file is complete and closed.
		/// </summary>
		public int DoDownload()
		{
			byte[] buffer = new byte[8192];
			int iRead = m_oRemoteStream.Read(buffer, 0, buffer.Length);
			if (iRead > 0)
			{
				m_oLocalFile.Write(buffer, 0, iRead);
			}
			else
			{
				m_oLocalFile.Close();
				m_oResponse.Close();
			}
			return iRead;
		}

		public void RemoveFile(string strFileName)
		{
			Send(m_strUri + strFileName, WebRequestMethods.Ftp.DeleteFile, m_oCredentials, null).Close();
		}
	}

	/// <summary>
	/// The applicant's FTP client: sends one file into the account's folder on the server.
	/// </summary>
	public class Uploader
	{
		public void StartUpload(string strServer, int iPort, string strUsername, string strPassword, string strFileName)
		{
			FTP.Send("ftp://" + strServer + ":" + iPort + "/" + Path.GetFileName(strFileName), WebRequestMethods.Ftp.UploadFile,
				new NetworkCredential(strUsername, strPassword), File.ReadAllBytes(strFileName)).Close();
		}
	}
}
