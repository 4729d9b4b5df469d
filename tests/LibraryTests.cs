/*
 * Tests the zip helpers on fresh temporary folders. Extracting a folder archive and a single-file
 * archive into one folder leaves a.txt and b.txt at its top with no sub folder. Extraction skips
 * an entry that points above the output folder, and a failed pack is written to standard error
 * rather than thrown.
 */
using System;
using System.IO;
using ICSharpCode.SharpZipLib.Zip;
using Xunit;

public class ZipUtilTests
{
	private static string NewFolder()
	{
		// A GUID name keeps the folders apart, and the trailing separator lets paths be built by
		// concatenation.
		string folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N")) + Path.DirectorySeparatorChar;
		Directory.CreateDirectory(folder);
		return folder;
	}

	[Fact]
	public void PacksAFolderAndAFileAndUnpacksThem()
	{
		string source = NewFolder();
		File.WriteAllText(source + "a.txt", "A");
		Directory.CreateDirectory(source + "sub");
		File.WriteAllText(source + "sub/b.txt", "B");
		string folderZip = NewFolder() + "folder.zip";
		string fileZip = NewFolder() + "file.zip";
		// Levels 9 and 0 cover the strongest compression and plain storing.
		ZipUtil.CompressDirectory(source, folderZip, 9);
		ZipUtil.CompressFile(source + "sub/b.txt", fileZip, 0);
		string output = NewFolder();
		ZipUtil.ExtractArchive(folderZip, output);
		ZipUtil.ExtractArchive(fileZip, output);
		Assert.Equal("A", File.ReadAllText(output + "a.txt"));
		Assert.Equal("B", File.ReadAllText(output + "b.txt"));
		Assert.False(Directory.Exists(output + "sub"));
	}

	[Fact]
	public void SkipsEntriesOutsideTheOutputAndLogsPackingFailures()
	{
		string folder = NewFolder();
		using (ZipOutputStream zip = new ZipOutputStream(File.Create(folder + "bad.zip")))
		{
			// The entries hold no data. The first names a path above the output folder.
			zip.PutNextEntry(new ZipEntry("../escaped.txt"));
			zip.PutNextEntry(new ZipEntry("inner/kept.txt"));
		}
		ZipUtil.ExtractArchive(folder + "bad.zip", folder + "out/");
		Assert.False(File.Exists(folder + "escaped.txt"));
		Assert.True(File.Exists(folder + "out/inner/kept.txt"));

		StringWriter log = new StringWriter();
		// Standard error is swapped for a writer and restored in finally, so later tests still
		// write to the console.
		TextWriter error = Console.Error;
		Console.SetError(log);
		try
		{
			ZipUtil.CompressDirectory(folder + "missing", folder + "missing.zip", 5);
		}
		finally
		{
			Console.SetError(error);
		}
		Assert.Contains("error in compressing files", log.ToString());
	}
}

public class ResourceAndFetcherTests
{
	[Fact]
	public void ImageResourcesReturnPictures()
	{
		Assert.Equal(16, ImageResources.GetImage001().Width);
		Assert.Equal(16, ImageResources.GetImage168().Height);
	}

	[Fact]
	public void PageCountRoundsUpAndFileNamesLoseInvalidCharacters()
	{
		PageFetcher fetcher = new PageFetcher();
		Assert.Equal(2, fetcher.CalculateTimesElemntContains(60, 30f));
		Assert.Equal(3, fetcher.CalculateTimesElemntContains(61, 30f));
		Assert.Equal("Tower of Dawn 12", fetcher.ToFileName("Tower of Dawn 1/2"));
	}
}
