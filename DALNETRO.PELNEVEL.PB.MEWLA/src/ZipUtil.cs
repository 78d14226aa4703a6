using System.IO;
using ICSharpCode.SharpZipLib.Zip;

namespace ZipUtil
{
	/// <summary>
	/// Packs an application folder into one password-protected zip, and unpacks it again.
	/// </summary>
	public static class ZipUtil
	{
		/// <summary>
		/// Zips the folder's files and subfolders under the folder's own name. The zip may lie
		/// inside the folder; it is not put into itself.
		/// </summary>
		public static void ZipFiles(string strFolder, string strZipPath, string strPassword)
		{
			string strParent = Path.GetDirectoryName(Path.GetFullPath(strFolder));
			using (ZipOutputStream zip = new ZipOutputStream(File.Create(strZipPath)))
			{
				zip.Password = strPassword;
				foreach (string strFile in Directory.GetFiles(strFolder, "*", SearchOption.AllDirectories))
				{
					string strFullName = Path.GetFullPath(strFile);
					if (strFullName == Path.GetFullPath(strZipPath))
						continue;
					zip.PutNextEntry(new ZipEntry(ZipEntry.CleanName(strFullName.Substring(strParent.Length + 1))));
					byte[] data = File.ReadAllBytes(strFile);
					zip.Write(data, 0, data.Length);
				}
			}
		}

		/// <summary>
		/// Restores the zip's folders and files under strFolder, and deletes the zip when bDeleteZip is true.
		/// </summary>
		public static void UnZipFiles(string strZipPath, string strFolder, string strPassword, bool bDeleteZip)
		{
			FastZip fastZip = new FastZip();
			fastZip.Password = strPassword;
			fastZip.ExtractZip(strZipPath, strFolder, null);
			if (bDeleteZip)
				File.Delete(strZipPath);
		}
	}
}
