// Stand-in for the Easy-IP server: the directories of the virtual file store (those added and
// those its files lie in), and deleting, renaming, moving and copying directories and files
// (also into users' directories).
// Paths are normalised (TStore.NormalisePath); the root "\" is no directory of its own.
using System;
using System.Collections.Generic;
using System.Linq;
using NordaNex;

namespace EasyIPServer
{
	public class TVirtualDirectoryRec
	{
		public long Id;
		public string Path;
		public DateTime Created, Modified;
	}

	public partial class TStore
	{
		private readonly Dictionary<string, TVirtualDirectoryRec> FDirectories = new Dictionary<string, TVirtualDirectoryRec>(StringComparer.OrdinalIgnoreCase);

		private static string ParentPath(string Path)
		{
			int Slash = Path.LastIndexOf('\\');
			return Slash <= 0 ? "\\" : Path.Substring(0, Slash);
		}

		private static string Combine(string Directory, string Name) { return Directory.TrimEnd('\\') + "\\" + Name; }

		/// <summary>True for the directory itself and every path below it.</summary>
		private static bool InDirectory(string Path, string Directory)
		{
			return string.Equals(Path, Directory, StringComparison.OrdinalIgnoreCase) || Path.StartsWith(Directory.TrimEnd('\\') + "\\", StringComparison.OrdinalIgnoreCase);
		}

		/// <summary>Every directory by path: those added and those holding files, with all above them.</summary>
		public Dictionary<string, TVirtualDirectoryRec> Directories
		{
			get
			{
				foreach (TVirtualFileRec File in Files)
					AddDirectory(File.Directory);
				return FDirectories;
			}
		}

		/// <summary>The directory, made with those above it when missing; null for the root.</summary>
		public TVirtualDirectoryRec AddDirectory(string Path)
		{
			TVirtualDirectoryRec Result = null;
			if (Path == "" || Path == "\\" || FDirectories.TryGetValue(Path, out Result))
				return Result;
			AddDirectory(ParentPath(Path));
			return FDirectories[Path] = new TVirtualDirectoryRec { Id = NewId(), Path = Path, Created = DateTime.Now, Modified = DateTime.Now };
		}

		public bool DirectoryExists(string Path) { return Path == "\\" || Directories.ContainsKey(Path); }

		public long NewDirectory(string Path)
		{
			if (DirectoryExists(Path))
				throw new Exception(string.Format("Virtual directory \"{0}\" already exists", Path));
			return AddDirectory(Path).Id;
		}

		/// <summary>\Users, each user's directory and the directories of the user file templates in it hold the system's files.</summary>
		public bool IsSystemDirectory(string Path)
		{
			string[] Parts = Path.Trim('\\').Split('\\');
			return string.Equals(Parts[0], "Users", StringComparison.OrdinalIgnoreCase)
				&& (Parts.Length <= 2 || (Parts.Length == 3 && UserFileTemplates.Keys.Any(K => K.StartsWith(Parts[2] + "\\", StringComparison.OrdinalIgnoreCase))));
		}

		public void RequireDirectory(string Path)
		{
			if (!DirectoryExists(Path))
				throw new Exception(string.Format("Virtual directory \"{0}\" not found", Path));
		}

		/// <summary>An existing directory that may change: not the root nor a system directory.</summary>
		private TVirtualDirectoryRec ChangeableDirectory(string Path)
		{
			RequireDirectory(Path);
			if (Path == "\\" || IsSystemDirectory(Path))
				throw new Exception(string.Format("\"{0}\" is a system directory", Path));
			return FDirectories[Path];
		}

		/// <summary>The directories directly in Parent; ChildCount counts their own subdirectories.</summary>
		public TVirtualDirectory[] SubDirectories(string Parent)
		{
			RequireDirectory(Parent);
			Dictionary<string, TVirtualDirectoryRec> All = Directories;
			return All.Values.Where(D => string.Equals(ParentPath(D.Path), Parent, StringComparison.OrdinalIgnoreCase)).OrderBy(D => D.Path).Select(D => new TVirtualDirectory
			{
				Id = D.Id,
				ParentId = ParentPath(D.Path) == "\\" ? 0 : All[ParentPath(D.Path)].Id,
				Directory = D.Path,
				ChildCount = All.Keys.Count(P => string.Equals(ParentPath(P), D.Path, StringComparison.OrdinalIgnoreCase)),
				SystemDirectory = IsSystemDirectory(D.Path),
				Created = D.Created,
				Modified = D.Modified,
			}).ToArray();
		}

		/// <summary>Deletes the directory with everything in it; a read-only file in it stops the delete. Returns the files deleted.</summary>
		public int DeleteDirectory(string Path)
		{
			ChangeableDirectory(Path);
			TVirtualFileRec Locked = Files.FirstOrDefault(F => F.ReadOnly && InDirectory(F.Directory, Path));
			if (Locked != null)
				throw new Exception(string.Format("Virtual file \"{0}\" is read only", Locked.Path));
			foreach (string Below in FDirectories.Keys.Where(K => InDirectory(K, Path)).ToList())
				FDirectories.Remove(Below);
			return Files.RemoveAll(F => InDirectory(F.Directory, Path));
		}

		/// <summary>Gives the directory, with all below it, the new path, whose parent must exist.</summary>
		public TVirtualDirectoryRec MoveDirectory(string Path, string NewPath)
		{
			TVirtualDirectoryRec Moved = ChangeableDirectory(Path);
			if (InDirectory(NewPath, Path))
				throw new Exception(string.Format("\"{0}\" cannot be moved into itself", Path));
			if (DirectoryExists(NewPath))
				throw new Exception(string.Format("Virtual directory \"{0}\" already exists", NewPath));
			RequireDirectory(ParentPath(NewPath));
			foreach (TVirtualFileRec File in Files.Where(F => InDirectory(F.Directory, Path)))
				File.Directory = NewPath + File.Directory.Substring(Path.Length);
			foreach (TVirtualDirectoryRec Below in FDirectories.Values.Where(D => InDirectory(D.Path, Path)).ToList())
			{
				FDirectories.Remove(Below.Path);
				Below.Path = NewPath + Below.Path.Substring(Path.Length);
				FDirectories[Below.Path] = Below;
			}
			Moved.Modified = DateTime.Now;
			return Moved;
		}

		public TVirtualDirectoryRec RenameDirectory(string Path, string NewName) { return MoveDirectory(Path, Combine(ParentPath(Path), PlainName(NewName))); }

		public TVirtualDirectoryRec MoveDirectoryInto(string Path, string Directory) { return MoveDirectory(Path, Combine(Directory, Path.Substring(Path.LastIndexOf('\\') + 1))); }

		private static string PlainName(string Name)
		{
			if (string.IsNullOrWhiteSpace(Name) || Name.IndexOfAny(new[] { '\\', '/' }) >= 0)
				throw new Exception(string.Format("\"{0}\" is not a plain name", Name));
			return Name.Trim();
		}

		/// <summary>Gives a file a new directory (which must exist) or name; a read-only file keeps its place.</summary>
		public TVirtualFileRec MoveFile(TVirtualFileRec File, string Directory, string Name, TUser User)
		{
			Name = PlainName(Name);
			if (File.ReadOnly)
				throw new Exception(string.Format("Virtual file \"{0}\" is read only", File.Path));
			RequireDirectory(Directory);
			TVirtualFileRec Other = FindFile(Combine(Directory, Name), User);
			if (Other != null && Other != File)
				throw new Exception(string.Format("Virtual file \"{0}\" already exists", Other.Path));
			File.Directory = Directory.TrimEnd('\\');
			File.Name = Name;
			File.Modified = DateTime.Now;
			return File;
		}

		public bool DeleteFile(TVirtualFileRec File)
		{
			if (File.ReadOnly)
				throw new Exception(string.Format("Virtual file \"{0}\" is read only", File.Path));
			return Files.Remove(File);
		}

		public TVirtualFileRec FileById(long Id)
		{
			TVirtualFileRec Result = Files.FirstOrDefault(F => F.Id == Id);
			if (Result == null)
				throw new Exception(string.Format("Unknown virtual file id {0}", Id));
			return Result;
		}

		/// <summary>
		/// Copies the file into Directory ({UserDir}, or a path below it) of the user: a missing
		/// directory is made only with CreateDirectories, a file there is replaced only with
		/// OverwriteFiles and when not read only. Returns why it was not copied, or null.
		/// </summary>
		public string CopyFileToUser(TVirtualFileRec Source, string Directory, TUser User, bool OverwriteFiles, bool CreateDirectories, bool AsShortcut)
		{
			string UserDirectory = NormalisePath("{UserDir}", User), Path = NormalisePath(Directory, User);
			if (!InDirectory(Path, UserDirectory))
				Path = NormalisePath(UserDirectory + Path, User);
			if (!DirectoryExists(Path))
			{
				if (!CreateDirectories)
					return string.Format("no directory {0}", Path);
				AddDirectory(Path);
			}
			string Target = Combine(Path, Source.Name);
			TVirtualFileRec Existing = FindFile(Target, User);
			if (Existing == Source)
				return "it is the file itself";
			if (Existing != null && (!OverwriteFiles || Existing.ReadOnly))
				return string.Format("{0} exists{1}", Existing.Path, Existing.ReadOnly ? " and is read only" : "");
			CopyFile(Source, Target, AsShortcut, User);
			return null;
		}

		/// <summary>Puts a copy of File at Path, replacing a file there; a shortcut copy reads and writes File's source.</summary>
		private void CopyFile(TVirtualFileRec File, string Path, bool AsShortcut, TUser User)
		{
			TVirtualFileRec Existing = FindFile(Path, User);
			if (Existing != null && !Existing.ReadOnly)
				Existing.Link = null;
			PutFile(Path, File.Data, User).Link = AsShortcut ? (File.Link ?? File) : null;
		}

		/// <summary>
		/// Copies the directories and files in Source into Destination (made when missing),
		/// replacing files of the same path. A shortcut copy reads and writes its source file.
		/// </summary>
		public int CopyDirectoryContents(string Source, string Destination, bool AsShortcuts, TUser User)
		{
			RequireDirectory(Source);
			if (InDirectory(Destination, Source))
				throw new Exception(string.Format("\"{0}\" cannot be copied into itself", Source));
			AddDirectory(Destination);
			foreach (string Below in Directories.Keys.Where(K => InDirectory(K, Source) && K.Length > Source.Length).ToList())
				AddDirectory(Destination.TrimEnd('\\') + Below.Substring(Source.Length));
			List<TVirtualFileRec> Copied = Files.Where(F => InDirectory(F.Directory, Source)).ToList();
			foreach (TVirtualFileRec File in Copied)
				CopyFile(File, Destination.TrimEnd('\\') + File.Path.Substring(Source.Length), AsShortcuts, User);
			return Copied.Count;
		}
	}
}
