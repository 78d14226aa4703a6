using System.IO;

namespace PELNEVEL.Utility
{
	public class ManitobaUtility
	{
		/// <summary>
		/// Copies a folder with its files and subfolders to strDestination, overwriting files there.
		/// </summary>
		public static void Copy(string strSource, string strDestination)
		{
			Directory.CreateDirectory(strDestination);
			foreach (string strFile in Directory.GetFiles(strSource))
			{
				File.Copy(strFile, Path.Combine(strDestination, Path.GetFileName(strFile)), true);
			}
			foreach (string strFolder in Directory.GetDirectories(strSource))
			{
				Copy(strFolder, Path.Combine(strDestination, Path.GetFileName(strFolder)));
			}
		}
	}
}
