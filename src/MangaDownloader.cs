/*
 * Scrapes listing and item pages from a manga site into PageItem records, and writes or extracts
 * zip archives. ListingParser fetches HTML through one shared PageFetcher and finds anchor
 * elements with a regular expression. It splits each anchor on double quotes and copies keyed
 * pieces into PageItem fields, keying results by the Name value. ParseListing reads either one
 * page or, for search input, a page count followed by numbered pages; ParseItem fetches one item
 * page and cuts fields out between marker strings. ZipUtil packs files with SharpZipLib and
 * extracts archives, skipping any entry that IsInsideOutput rejects.
 */
using System;
using System.Text.RegularExpressions;
using System.Collections.Generic;
using System.IO;
using System.Web;
using ICSharpCode.SharpZipLib.Zip;

/// <summary>
/// Mutable value type for scraped fields. The parsers fill fields by position in the markup, so
/// Link may hold a decoded title or date text and Rating a parsed MangaSartDate value. Because it
/// is a struct, the copy added to a dictionary does not change if the local variable is edited
/// afterwards.
/// </summary>
public struct PageItem
{
    private String _Name;

    private String _Group;

    private String _Description;

    private String _Signature;

    private String _Link;

    private String _Image;

    private String _Summary;

    private Int32 _Runtime;

    private Int32 _Rating;

    public String Name
    {
        get
        {
            return _Name;
        }
        set
        {
            _Name = value;
        }
    }

    public String Group
    {
        get
        {
            return _Group;
        }
        set
        {
            _Group = value;
        }
    }

    public String Description
    {
        get
        {
            return _Description;
        }
        set
        {
            _Description = value;
        }
    }

    public String Signature
    {
        get
        {
            return _Signature;
        }
        set
        {
            _Signature = value;
        }
    }

    public String Link
    {
        get
        {
            return _Link;
        }
        set
        {
            _Link = value;
        }
    }

    public String Image
    {
        get
        {
            return _Image;
        }
        set
        {
            _Image = value;
        }
    }

    public String Summary
    {
        get
        {
            return _Summary;
        }
        set
        {
            _Summary = value;
        }
    }

    public Int32 Runtime
    {
        get
        {
            return _Runtime;
        }
        set
        {
            _Runtime = value;
        }
    }

    public Int32 Rating
    {
        get
        {
            return _Rating;
        }
        set
        {
            _Rating = value;
        }
    }
}
/// <summary>
/// Turns fetched page text into PageItem values by string searching, holding no state between calls
/// apart from the fetcher.
/// </summary>
public sealed class ListingParser
{
    /// <summary>
    /// Single fetcher shared by every call on this instance.
    /// </summary>
    PageFetcher site = new PageFetcher();
    public ListingParser()
    {
    }

    /// <summary>
    /// Gets manga datas from site
    /// </summary>
    [STAThread()]
    public Dictionary<string, PageItem> ParseListing(string inputString, bool Catalog, bool isPage)
    {
        // Results keyed by Name; when the same Name appears again, the first item found is kept.
        Dictionary<string, PageItem> temp = new Dictionary<string, PageItem>();
        string content = string.Empty;
        string tempContent = string.Empty;

        if (isPage)
        {
            //Чтение страницы с каталогом манги
            content = site.GetLink(inputString);

            // Group 1 spans from "<a href" to the first following ")</a>". Multiline only changes
            // ^ and $, so '.' still skips newlines and an anchor broken across lines is not
            // matched.
            MatchCollection linkedPictures = Regex.Matches(content, @"(\<a href(.*?)\)</a>)", RegexOptions.Multiline);
            foreach (Match match in linkedPictures)
            {
                PageItem tempManga = new PageItem();
                if (match.Groups["1"].Value.Contains("href="))
                {
                    #region Заполнение данных класса
                    // Each piece that begins with a known key sets the matching field with that
                    // key text removed. Replace strips every occurrence of the key, not only the
                    // leading one.
                    string[] SplittedLine = match.Groups["1"].Value.Split(new string[] { @"""" }, StringSplitOptions.None);
                    foreach (string line in SplittedLine)
                    {
                        if (line.StartsWith("href="))
                            tempManga.Name = line.Replace("href=", string.Empty);
                        if (line.StartsWith("title="))
                            tempManga.Group = line.Replace("title=", string.Empty);

                        // A non-numeric value makes Int16.Parse throw, and nothing in this branch
                        // catches it, so the whole call fails.
                        if (line.StartsWith("MangaSartDate="))
                            tempManga.Rating = Int16.Parse(line.Replace("MangaSartDate=", string.Empty));

                        if (line.StartsWith("src="))
                            tempManga.Description = line.Replace("src=", string.Empty);
                        // Rebuilt on every piece, so it ends up using whatever Name holds once the
                        // loop finishes.
                        tempManga.Signature = @"http://manga-chan.me" + tempManga.Name + @"-mini.jpg";
                    }
                    #endregion
                    #region Парсинг описания
                    // Link is the text after the site prefix, Name and `">`, up to the next double
                    // quote, then URL-decoded. Items whose marker is missing from the page are
                    // dropped.
                    if (content.Contains(@"http://manga-chan.me" + tempManga.Name + @""">"))
                    {
                        tempContent = content.Substring(content.IndexOf(@"http://manga-chan.me" + tempManga.Name + @""">") + (@"http://manga-chan.me" + tempManga.Name + @""">").Length);
                        tempContent = tempContent.Substring(0, tempContent.IndexOf(@""""));
                        tempManga.Link = HttpUtility.UrlDecode(tempContent);
                        #region Добавление в общий список
                        if (!temp.ContainsKey(tempManga.Name))
                        {
                            temp.Add(tempManga.Name, tempManga);
                        }
                        #endregion
                    }
                    #endregion
                }
            }
        }
        else
        {
            string tempUrl = string.Empty;
            // The first request goes to the suggestion path under the input URL, and its text is
            // also parsed as pass 0 below.
            content = site.GetLink(inputString + "/ajax/manga_search_suggestion.json");
            int totalPages = 0;
            int timesToCount = 0;
            try
            {
                if (inputString.Contains("page="))
                {
                    // The count is read from 12 characters past "page=" (10 + 2) up to the next
                    // double quote, with "last" and "&#38;" stripped. Any parse failure returns an
                    // empty dictionary, which abandons the whole search rather than one page.
                    totalPages = Int32.Parse(content.Substring(content.IndexOf("page=") + 10 + 2).Substring(0, content.Substring(content.IndexOf("page=") + 10 + 2).IndexOf(@"""")).Replace("last", string.Empty).Replace("&#38;", string.Empty).Trim());
                    // The helper's result decides how many numbered pages the loop fetches. This
                    // branch passes 30 and the order_by branch passes 100. If the input has
                    // neither key, timesToCount stays 0 and only the first response is parsed.
                    timesToCount = site.CalculateTimesElemntContains(totalPages, 30f);
                }
                else
                    if (inputString.Contains("order_by="))
                    {
                        // Same cut as the page= branch, but without removing "last" or "&#38;".
                        totalPages = Int32.Parse(content.Substring(content.IndexOf("order_by=") + 10 + 2).Substring(0, content.Substring(content.IndexOf("order_by=") + 10 + 2).IndexOf(@"""")).Trim());
                        timesToCount = site.CalculateTimesElemntContains(totalPages, 100f);

                    }
                    
            }
            catch
            {
                return new Dictionary<string, PageItem>();
            }
            for (int i = 0; i < timesToCount + 1; i++)
            {
                // Pass 0 parses the suggestion content fetched above, and each later pass fetches
                // page i. With timesToCount 3 the loop runs i = 0..3 and requests pages 1 to 3.
                if (i > 0)
                    content = site.GetLink(inputString + @"?order_by=last_added_chapter&type=manga&page=" + i);
                MatchCollection linkedPictures = Regex.Matches(content, @"(\<a href(.*?)\)</a>)", RegexOptions.Multiline);
                if (inputString.Contains("title="))
                {
                    // The filter value is the text after "title=" in the input, up to the first
                    // '&'; for "...?title=abc&page=2" it is "abc". Only catalog mode uses it.
                    tempUrl = inputString.Substring(inputString.IndexOf("title=")).Replace("title=", string.Empty).Split('&')[0];
                }
                foreach (Match match in linkedPictures)
                {
                    PageItem tempManga = new PageItem();
                    if (match.Groups["1"].Value.Contains("href="))
                    {
                        #region Заполнение данных класса
                        string[] SplittedLine = match.Groups["1"].Value.Split(new string[] { @"""" }, StringSplitOptions.None);
                        foreach (string line in SplittedLine)
                        {
                            if (line.StartsWith("href="))
                                tempManga.Name = line.Replace("href=", string.Empty);
                            if (line.StartsWith("title="))
                                tempManga.Group = line.Replace("title=", string.Empty);

                            // Sits outside the try below, so a bad value here escapes
                            // ParseListing.
                            if (line.StartsWith("MangaSartDate="))
                                tempManga.Rating = Int16.Parse(line.Replace("MangaSartDate=", string.Empty));

                            if (line.StartsWith("src="))
                                tempManga.Description = line.Replace("src=", string.Empty);
                            tempManga.Signature = @"http://manga-chan.me" + tempManga.Name + @"-mini.jpg";
                        }
                        #endregion
                        #region Парсинг описания
                        // When a marker is missing, IndexOf gives -1 and Substring throws. The
                        // empty catch then skips only this item.
                        try
                        {
                            if (Catalog)
                            {
                                // Catalog mode: from Name followed by `"title`, move to the next
                                // '>' and then to the next `">`. Take the text up to '<' and
                                // remove the `">`.
                                tempContent = content.Substring(content.IndexOf(tempManga.Name + @"""" + @"title"));
                                tempContent = tempContent.Substring(tempContent.IndexOf(@">"));
                                tempContent = tempContent.Substring(tempContent.IndexOf(@""">"));
                                tempContent = tempContent.Substring(0, tempContent.IndexOf(@"<")).Replace(@""">", string.Empty);
                                tempManga.Link = HttpUtility.UrlDecode(tempContent);
                            }
                            else
                            {
                                // Search mode: from Name + "-mini.jpg", move to the next `">` and
                                // take the text up to "</a>", trimmed.
                                tempContent = content.Substring(content.IndexOf(tempManga.Name + @"-mini.jpg"));
                                tempContent = tempContent.Substring(tempContent.IndexOf(@""">"));
                                tempContent = tempContent.Substring(0, tempContent.IndexOf(@"</a>"));
                                tempContent = tempContent.Replace(@""">", string.Empty).Trim();
                                tempManga.Link = HttpUtility.UrlDecode(tempContent);
                            }
                            #region Добавление в общий список

                            if (!temp.ContainsKey(tempManga.Name))
                            {
                                if (Catalog)
                                {
                                    // In catalog mode an item is kept only when its Group equals
                                    // the title filter taken from the input.
                                    if (tempManga.Group == tempUrl)
                                    {
                                        temp.Add(tempManga.Name, tempManga);
                                    }
                                }
                                else
                                {
                                    temp.Add(tempManga.Name, tempManga);
                                }
                            }
                            #endregion
                        }
                        catch { }
                        #endregion
                    }
                } 
            }
        }
        return temp;
    }

    /// <summary>
    /// Builds one PageItem from the item page named in MangaLink.
    /// </summary>
    [MTAThread()]
    public PageItem ParseItem(string MangaLink)
    {
        PageItem tempManga = new PageItem();
        // Name is everything after "manga-chan.me/manga/". If that text is absent, IndexOf gives
        // -1 and the cut starts at index 19.
        tempManga.Name = MangaLink.Substring(MangaLink.IndexOf("manga-chan.me/manga") + 20);
        // When the link text carries markup, Name is cut at the first "<br />" and trimmed.
        if (tempManga.Name.Contains(@"<br />"))
        {
            tempManga.Name = MangaLink.Substring(MangaLink.IndexOf("manga-chan.me/manga") + 20).Substring(0, MangaLink.Substring(MangaLink.IndexOf("manga-chan.me/manga") + 20).IndexOf(@"<br />")).Trim();
        }
        string content = site.GetLink(@"http://manga-chan.me/manga/" + tempManga.Name);
        // A page that shows the removal notice is handled apart from live pages.
        if (content.Contains(@"К сожалению, эта манга была удалена"))
        {
            // If the notice also carries either of two further phrases, no alternate page is tried
            // and the call throws.
            if (content.Contains(@", данное произведение запрещено законодательством") || content.Contains(@"вам нужно стать"))
            {
                throw new Exception("Манга была удалена или запрещена");
            }
            else
            {
                // Otherwise the same Name is fetched under the alternate "/mangaj/" path.
                content = site.GetLink(@"http://manga-chan.me/mangaj/" + tempManga.Name);
                // Link takes the text after the creation-date label up to the next "<br />", with
                // the label and "</b>" removed. A missing label throws, and this branch has no
                // catch.
                tempManga.Link = content.Substring(content.IndexOf(@"Дата создания:")).Substring(0, content.Substring(content.IndexOf(@"Дата создания:")).IndexOf(@"<br />")).Replace(@"Дата создания:", string.Empty).Replace(@"</b>",string.Empty).Trim();
                tempManga.Signature = @"http://manga-chan.me/manga/" + tempManga.Name + @"-mini.jpg";
                // Takes the text from "(<b>" to the next `">`, strips the bold tags and ")", then
                // splits it on 'M'.
                string[] lines = content.Substring(content.IndexOf(@"(<b>")).Substring(0, content.Substring(content.IndexOf(@"(<b>")).IndexOf(@""">")).Replace(@"(<b>", string.Empty).Replace(@"(<b>", string.Empty).Replace(@"</b>",string.Empty).Replace(@")", string.Empty).Split(new char[] { 'M' });
                // The first piece is weighted by 60 and the second added, so pieces "2" and "15"
                // give 2*60+15 = 135.
                tempManga.Runtime = Int32.Parse(lines[0])*60+Int32.Parse(lines[1]);
            }
        }
        else
        {
            // A missing marker throws, and the empty catch ends parsing. Fields set before the
            // failure keep their values and the rest stay at defaults.
            try
            {
                string afterSeparator = content.Substring(content.IndexOf(@"------------------- <br />")).Substring(@"------------------- <br />".Length);
                if (afterSeparator.Contains(@"<br />"))
                {
                    // Normal case: Link is the text between the separator line and the next "<br
                    // />".
                    tempManga.Link = HttpUtility.UrlDecode(afterSeparator.Substring(0, afterSeparator.IndexOf(@"<br />")));
                }
                else
                {
                    // Without a later "<br />", Link becomes the whole remainder from the
                    // separator on, decoded and with the separator removed.
                    tempManga.Link = HttpUtility.UrlDecode(content.Substring(content.IndexOf(@"------------------- <br />"))).Replace(@"------------------- <br />",string.Empty);
                }
                // In this verbatim string the marker holds a literal backslash before the quote,
                // so it matches backslash-escaped markup. Signature is the text after it up to
                // "<br />".
                tempManga.Signature = HttpUtility.UrlDecode(content.Substring(content.IndexOf(@"fa-user\"">")).Substring(0, content.Substring(content.IndexOf(@"fa-user\"">")).IndexOf(@"<br />"))).Replace(@"fa-user\"">", string.Empty);
                // Same cut with the fa-copy marker; non-numeric text throws and lands in the catch
                // above.
                tempManga.Runtime = Int32.Parse(HttpUtility.UrlDecode(content.Substring(content.IndexOf(@"fa-copy\"">")).Substring(0, content.Substring(content.IndexOf(@"fa-copy\"">")).IndexOf(@"<br />"))).Replace(@"fa-copy\"">", string.Empty));
            }
            catch
            { }
        }
        return tempManga;
    }
}

/// <summary>
/// Static helpers over SharpZipLib streams; the constructor does nothing.
/// </summary>
internal sealed class ZipUtil
{
    public ZipUtil()
    {
    }

    /// <summary>
    /// Compress files in directory and save it in output
    /// </summary>
    /// <param name="sourceDirectory">Directory with files</param>
    /// <param name="output">Output file</param>
    public static void CompressDirectory(string sourceDirectory, string output, int compressLevel)
    {

        try
        {
            // Only files directly in the directory are listed, so subfolders and their contents
            // are left out.
            string[] filenames = Directory.GetFiles(sourceDirectory);
            // File.Create overwrites an existing output file.
            using (ZipOutputStream s = new ZipOutputStream(File.Create(output)))
            {
                s.SetLevel(compressLevel); // 0 - store only to 9 - means best compression

                byte[] buffer = new byte[4096];

                foreach (string file in filenames)
                {

                    // Entries carry only the file name, so the archive is flat.
                    ZipEntry entry = new ZipEntry(Path.GetFileName(file));

                    // Stamped with the current time, not the file's own timestamp.
                    entry.DateTime = DateTime.Now;
                    s.PutNextEntry(entry);

                    using (FileStream fs = File.OpenRead(file))
                    {

                        int sourceBytes;
                        // The read that returns 0 leads to a zero-length write and ends the loop.
                        do
                        {
                            sourceBytes = fs.Read(buffer, 0, buffer.Length);
                            s.Write(buffer, 0, sourceBytes);
                        } while (sourceBytes > 0);
                    }
                }
                // Finish writes the archive's closing directory; without it the file would not be
                // a readable zip.
                s.Finish();
                s.Close();
            }
        }
        catch (Exception ex)
        {
            // Errors are logged and not rethrown, so the caller gets no signal and a partly
            // written output file may be left on disk.
            Logger.Log(ex, "error in compressing files");
        }
    }

    /// <summary>
    /// Compress one file and save it as zip archive
    /// </summary>
    /// <param name="source">File to compress</param>
    /// <param name="output">Output file</param>
    /// <param name="compressLevel">Level to compress</param>
    public static void CompressFile(string source, string output, int compressLevel)
    {
        try
        {

            using (ZipOutputStream s = new ZipOutputStream(File.Create(output)))
            {
                s.SetLevel(compressLevel); // 0 - store only to 9 - means best compression

                byte[] buffer = new byte[4096];

                // Same steps as CompressDirectory for a single file, which is stored under its
                // bare name.
                ZipEntry entry = new ZipEntry(Path.GetFileName(source));

                entry.DateTime = DateTime.Now;
                s.PutNextEntry(entry);

                using (FileStream fs = File.OpenRead(source))
                {

                    int sourceBytes;
                    do
                    {
                        sourceBytes = fs.Read(buffer, 0, buffer.Length);
                        s.Write(buffer, 0, sourceBytes);
                    } while (sourceBytes > 0);
                }

                s.Finish();
                s.Close();

            }
        }
        catch (Exception ex)
        {
            // As above, failure only shows up in the log.
            Logger.Log(ex, "error in compressing files");
        }
    }

    /// <summary>
    /// Decompress file to output
    /// </summary>
    /// <param name="source">Source file</param>
    /// <param name="output">Output file</param>
    public static void ExtractArchive(string source, string output)
    {
        // No catch here, so read or write errors reach the caller.
        using (ZipInputStream zs = new ZipInputStream(File.OpenRead(source)))
        {

            ZipEntry theEntry;
            while ((theEntry = zs.GetNextEntry()) != null)
            {

                // Printed before the check below, so skipped entries are listed as well.
                Console.WriteLine(theEntry.Name);

                // Entries that IsInsideOutput rejects are skipped without extracting them.
                if (!IsInsideOutput(output, theEntry.Name))
                {
                    continue;
                }

                string directoryName = Path.GetDirectoryName(theEntry.Name);
                string fileName = Path.GetFileName(theEntry.Name);

                if (directoryName.Length > 0)
                {
                    // The target is output joined to the entry name by plain concatenation. Output
                    // therefore needs a trailing separator to act as a folder; "out" and "a/b.png"
                    // give "outa/b.png".
                    Directory.CreateDirectory(Path.GetDirectoryName(output + theEntry.Name));
                }

                // Directory entries have an empty file name: their folder is created above and no
                // file is written.
                if (fileName != String.Empty)
                {
                    using (FileStream streamWriter = File.Create(output + theEntry.Name))
                    {

                        int size = 2048;
                        byte[] data = new byte[2048];
                        while (true)
                        {
                            // Read returns bytes of the current entry only, and 0 at that entry's
                            // end.
                            size = zs.Read(data, 0, data.Length);
                            if (size > 0)
                            {
                                streamWriter.Write(data, 0, size);
                            }
                            else
                            {
                                break;
                            }
                        }
                    }
                }
            }
        }
    }

    /// <summary>
    /// Rejects any entry with a ".." segment under either slash. It then resolves both paths and
    /// requires the target to begin with the resolved output, ignoring case.
    /// </summary>
    private static bool IsInsideOutput(string output, string entryName)
    {
        foreach (string part in entryName.Split('/', '\\'))
        {
            if (part == "..")
                return false;
        }
        // An empty output resolves to the current directory plus a separator, and entries then
        // resolve relative to it.
        string basePath = Path.GetFullPath(String.IsNullOrEmpty(output) ? "." + Path.DirectorySeparatorChar : output);
        string target = Path.GetFullPath(output + entryName);
        return target.StartsWith(basePath, StringComparison.OrdinalIgnoreCase);
    }
}
