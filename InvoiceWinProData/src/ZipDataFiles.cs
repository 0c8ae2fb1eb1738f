using System;

using System.IO;
using System.ComponentModel;
using System.Windows.Forms;

using ICSharpCode.SharpZipLib.Checksums;
using ICSharpCode.SharpZipLib.Zip;

namespace InvoiceWinProData
{
	/// <summary>
	/// zipDataFiles is used for creating Zip files in PKZip format. It has
	/// full compression and folder recursion abilities. It's a simple component
	/// you can drag and drop into your application to make use of quickly.
	/// ex.   zipFiles.ZipBuilder("TEST.ZIP","c:\\temp\\", true, 9);
	/// 
	/// For updates, and other SharpZipLib components please visit:
	/// 
	/// http://icsharpcode.sourceforge.net/
	/// </summary>
	public class ZipDataFiles : System.ComponentModel.Component
	{
		// Instance Variables
		private System.ComponentModel.IContainer components;
		private string originalPath = "";
		private string zipFileName = "";
		private string baseDataPath = "";

		private PathStyle pathStyle = PathStyle.None;
		private string zipDataPath = "";
		private int compressionLevel = 9;

		private Crc32 crc = null;
		private ZipEntry entry = null;
		private bool deflateFiles = false;
		private ZipOutputStream outStream = null;

		private long fileCount = 0;
		private long directoryCount = 0;
		private bool cancelCount = false;

		private event EventHandler UpdateProgressBarEvent;
		#region Component Constructor

		/// <summary>
		/// Construct a new zipDataFiles object.
		/// </summary>
		public ZipDataFiles()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Construct a new zipDataFiles object within the container provided.
		/// </summary>
		/// <param name="container"></param>
		public ZipDataFiles(System.ComponentModel.IContainer container)
		{
			///
			/// Required for Windows.Forms Class Composition Designer support
			///
			container.Add(this);
			InitializeComponent();
		}
		#endregion

		#region ZipDataEventHandlers
		/// <summary>
		/// Notify the SharpZip Events to update my progress bar, before every file and
		/// directory is written to the zip stream.
		/// </summary>
		public event EventHandler UpdateProgressBar
		{
			add
			{
				UpdateProgressBarEvent += value;
			}
			remove
			{
				UpdateProgressBarEvent -= value;
			}
		}
		#endregion

		#region ZipDataFilesProperties

		#region DirectoryCount
		private void DirectoryCount()
		{
			ResetCounters();
			cancelCount=false;
		}

		private void ResetCounters()
		{
			fileCount = 0;
			directoryCount = 0;
			cancelCount = false;
		}

		
		private bool CancelCalculation
		{
			get
			{
				return this.cancelCount;
			}
			set
			{
				cancelCount=value;
			}
		}

		private long GetFileCount
		{
			get
			{
				return fileCount;
			}
		}

		private long GetDirectoryCount
		{
			get
			{
				return directoryCount;
			}
		}

		/// <summary>
		/// calculates the file and directory counts
		/// </summary>
		/// <param name="path">the given path</param>
		/// <param name="drillingDown">drilling down yet?</param>
		private void calculateDirectory(string path, bool drillingDown)
		{
			if (cancelCount)
				return;

			try
			{
				if (Directory.Exists(path))
				{
					DirectoryInfo di = new DirectoryInfo(path);
					FileInfo[] fList = di.GetFiles("*");
					fileCount += fList.Length;
					foreach (string d in Directory.GetDirectories(path))
					{
						// Pumps pending UI messages so the form stays responsive during a long
						// walk over deep trees.
						Application.DoEvents();
						if (cancelCount)
							break;

						if (drillingDown == true)
							calculateDirectory(d, true);

						// Only subfolders are counted, at every depth, never the root. A root with
						// 2 subfolders that each hold 1 more gives 4.
						directoryCount++;
					}
				}
			}
			catch (Exception e)
			{
				// Any failure during the count is rethrown as one exception, with the cause kept
				// as InnerException.
				throw new Exception("DirectorySize Exception", e);
			}
		}
		#endregion

		#endregion
		
		#region ZipFileMethods

		#region ZipBuilder
		/// <summary>
		/// start the zip building process
		/// </summary>
		/// <param name="zipFileName">the name of the zip file</param>
		/// <param name="zipDataPath">the path to the data to be zipped</param>
		/// <param name="deflateFiles">compression or not</param>
		/// <param name="compressionLevel">the level of compression</param>
		public void ZipBuilder(string zipFileName, string zipDataPath, bool deflateFiles, int compressionLevel)
		{
			zipFileName = LocalPath(zipFileName);
			zipDataPath = LocalPath(zipDataPath);
			this.zipFileName = zipFileName;
			this.zipDataPath = zipDataPath;
			baseDataPath = zipDataPath;
			pathStyle = PathStyle.None;
			this.deflateFiles = deflateFiles;
			this.compressionLevel = compressionLevel;

			this.originalPath = zipDataPath;

			// File.Create overwrites any existing archive of this name, and the archive is created
			// even when nothing ends up inside it.
			this.outStream = new ZipOutputStream(File.Create(zipFileName));
			// SharpZipLib deflate levels run from 0 (no compression) to 9 (best).
			outStream.SetLevel(this.compressionLevel);
			crc = new Crc32();
			
			// Files are counted first, so a tree with no files writes an empty but finished
			// archive.
			calculateDirectory(zipDataPath, true);

			if (GetFileCount > 0)
			{
				buildZipFromPath(zipDataPath, true);
			}

			outStream.Finish();
			outStream.Close();
		}
		#endregion

		#region buildZipFromPath
		/// <summary>
		/// recursively traverses the directory tree and adds each file into the zip
		/// </summary>
		/// <param name="pathToZip">path to traverse</param>
		/// <param name="recurse">should it recurse or not</param>
		private void buildZipFromPath(string pathToZip, bool recurse)
		{
			foreach (string f in Directory.GetFiles(pathToZip))
			{
				Application.DoEvents();

				// The event fires before and after each file, so a progress bar needs a maximum of
				// twice the file count. 10 files give 20 ticks.
				if (UpdateProgressBarEvent != null)
					UpdateProgressBarEvent(this, EventArgs.Empty);

				addFileToZip(f);

				if (UpdateProgressBarEvent != null)
					UpdateProgressBarEvent(this, EventArgs.Empty);
			}
			
			// A folder's own files are written before any of its subfolders.
			if (recurse == true)
			{
				foreach (string d in Directory.GetDirectories(pathToZip))
				{
					Application.DoEvents();
					buildZipFromPath(d, true);
				}
			}
			return;
		}
		#endregion

		#region addFileToZip
		/// <summary>
		/// adds the given file into the zip
		/// </summary>
		/// <param name="fileName"></param>
		private void addFileToZip(string fileName)
		{
			string relativePath = "";
			string fileNameOnly = "";
				
			relativePath = Path.GetDirectoryName(fileName) + @"\";
			// With baseDataPath "C:\data\" and file "C:\data\sub\a.txt", this yields "sub\". It
			// assumes the file lies under baseDataPath.
			relativePath = relativePath.Substring(baseDataPath.Length);
			fileNameOnly = Path.GetFileName(fileName);

			// Skips the archive itself when it sits inside the folder being zipped. The comparison
			// ignores case.
			if (fileName.ToUpper() == (originalPath + zipFileName).ToUpper() || Path.GetFullPath(fileName).ToUpper() == Path.GetFullPath(zipFileName).ToUpper())
				return;

			FileStream fs		= File.OpenRead(fileName);
			// The whole file is buffered so its CRC and size can be set before the entry header is
			// written.
			byte[] rawData		= new byte[fs.Length];
			fs.Read(rawData, 0, rawData.Length);

			if (pathStyle == PathStyle.Relative)
			{
				entry = new ZipEntry(relativePath + fileNameOnly );
			}
			else if (pathStyle == PathStyle.Full)
			{
				// Drops the drive root, so "C:\data\a.txt" becomes "data\a.txt".
				entry = new ZipEntry(fileName.Substring(3));
			}
			else if (pathStyle == PathStyle.None)  // compression style none
			{
				entry = new ZipEntry(fileNameOnly);
			}

			bool deflated = false;

			FileInfo fi = new FileInfo(fileName);
			string upper = fileName.ToUpper();

			// Here true means the file is stored uncompressed: archives are already compressed,
			// and files under 48 bytes are too small to gain.
			if (upper.EndsWith(".ZIP") || upper.EndsWith(".RAR") || upper.EndsWith(".GZ") || upper.EndsWith(".LZH") || upper.EndsWith(".PAK") || upper.EndsWith(".CAB") || fi.Length < 48)
				deflated = true;
			
			upper = null;
			fi = null;

			if (deflateFiles && !deflated)
				entry.CompressionMethod = CompressionMethod.Deflated;
			else
				entry.CompressionMethod = CompressionMethod.Stored;

			entry.DateTime = DateTime.Now;
			entry.Size = fs.Length;

			fs.Close();

			// Reset is needed because one Crc32 instance is shared by every entry in the archive.
			crc.Reset();
			crc.Update(rawData);
			entry.Crc  = crc.Value;

			outStream.PutNextEntry(entry);
			outStream.Write(rawData, 0, rawData.Length);
		}
		#endregion

		#region UnZipFile
		/// <summary>
		/// unzip a specific file that is found in a zip file.  The file path is specified in the zip file.
		/// "PROJECTS\\PROJECT.TXT"
		/// </summary>
		/// <param name="zipFileName"></param>
		/// <param name="fileToExtract"></param>
		/// <param name="extractLocation"></param>
		/// <param name="overWrite"></param>
		/// <param name="createFolders"></param>
		public void UnZipFile(string zipFileName, string fileToExtract, string extractLocation, bool overWrite, bool createFolders)
		{
			string _extractLocation = extractLocation;

			// An empty location extracts into the current working directory.
			if (_extractLocation == "")
				_extractLocation = Directory.GetCurrentDirectory();
			
			// A trailing backslash is ensured because paths below are built by plain
			// concatenation.
			if (!_extractLocation.EndsWith("\\"))
				_extractLocation += "\\";
			_extractLocation = LocalPath(_extractLocation);

			ZipInputStream s = new ZipInputStream(File.OpenRead(LocalPath(zipFileName)));
			ZipEntry theEntry;
			bool IsThere = false;
			while ((theEntry = s.GetNextEntry()) != null)
			{
				string _name = theEntry.Name;
				// Zip entry names use "/". They are converted only when the requested name holds a
				// backslash, so "PROJECTS\\PROJECT.TXT" matches "PROJECTS/PROJECT.TXT". The match
				// is case-sensitive.
				if (fileToExtract.IndexOf("\\") != -1)
					_name = _name.Replace("/", "\\");
				if (_name == fileToExtract)
				{
					IsThere = true;
					break;
				}
			}

			if (IsThere)
			{
				string directoryName = "";
				string fileN = "";
				
				// Only the file name is kept. Folders stored in the entry name are not recreated,
				// so the file lands directly in the extract location.
				fileN = Path.GetFileName(theEntry.Name);
			
				Directory.CreateDirectory(_extractLocation + directoryName);
				// Writes when the target is absent, or when it exists and overWrite is true.
				if( File.Exists(_extractLocation + directoryName + fileN) && (overWrite != false) || !File.Exists(_extractLocation + directoryName + fileN))
				{
					FileStream streamWriter = File.Create(_extractLocation + directoryName + fileN);
						
					int size = 2048;
					byte[] data = new byte[2048];
					while (true)
					{
						Application.DoEvents();
						// After GetNextEntry, reading the stream returns only this entry's data
						// and 0 at its end.
						size = s.Read(data, 0, data.Length);
					
						// One tick per block plus one at the end. A 5000-byte entry reads 2048,
						// 2048, 904 and 0, which gives 4 ticks.
						if (UpdateProgressBarEvent != null)
							UpdateProgressBarEvent(this, EventArgs.Empty);

						if (size > 0)
						{
							streamWriter.Write(data, 0, size);
						}
						else
						{
							break;
						}
					};
					streamWriter.Close();
				}
			}
			s.Close();
		}
		#endregion

		/// <summary>
		/// The program names its folders the Windows way (Data\, BackUp\Invoices_x.zip). Where
		/// the separator is "/" and names differ by case, this turns the separators and takes
		/// each folder or file that exists under the name it has on disk.
		/// </summary>
		private static string LocalPath(string path)
		{
			string local = path.Replace('\\', Path.DirectorySeparatorChar);
			string result = Path.IsPathRooted(local) ? Path.GetPathRoot(local) : "";
			foreach (string part in local.Substring(result.Length).Split(Path.DirectorySeparatorChar))
			{
				string name = part;
				string parent = (result == "") ? "." : result;
				if (part != "" && Directory.Exists(parent) && !File.Exists(Path.Combine(parent, part)) && !Directory.Exists(Path.Combine(parent, part)))
				{
					foreach (string entry in Directory.GetFileSystemEntries(parent))
					{
						if (string.Equals(Path.GetFileName(entry), part, StringComparison.OrdinalIgnoreCase))
							name = Path.GetFileName(entry);
					}
				}
				result = (result == "" || result.EndsWith(Path.DirectorySeparatorChar.ToString())) ? result + name : result + Path.DirectorySeparatorChar + name;
			}
			return result;
		}

		#endregion

		#region Non-Winform Generated Code

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
		}
		#endregion

	}
}
