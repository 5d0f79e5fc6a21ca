/*
 * Runs a console walk-through of the iTunes interop interfaces against the managed classes in the
 * iTunes namespace, taking an image path and a search text as its two arguments. Main builds three
 * tracks, an audio CD playlist that shares one browser window, and an artwork collection, then
 * drives each through its interface in numbered steps, printing one line per step. The order of
 * the steps matters: the artwork is loaded before it is saved and deleted, the playlist is
 * revealed before the window's selection is read, and conversion is polled twice before it is
 * stopped.
 */
namespace Interop.iTunesLibs.Example {
    using System;
    using System.IO;
    using iTunes;
    
    public static class Program {
        public static int Main(string[] args) {
            // Both arguments are required; with any other count the usage line is printed and the
            // exit code is 1, so nothing below reads a missing args element.
            if (args.Length != 2) {
                Console.WriteLine("usage: dotnet run --project example -- <image file> <search text>");
                return 1;
            }
            var tracks = new[] {
                new Track("Come Together", "The Beatles", "Abbey Road", "Lennon-McCartney", 259),
                new Track("Something", "The Beatles", "Abbey Road", "George Harrison", 182),
                new Track("Here Comes the Sun", "The Beatles", "Abbey Road", "George Harrison", 185),
            };
            // The same window object becomes the playlist's Window and is also used here through
            // its interface, so Reveal on the playlist changes what browser.get_SelectedPlaylist
            // returns in step 5.
            var window = new BrowserWindow();
            IITBrowserWindow browser = window;
            IITAudioCDPlaylist cd = new AudioCDPlaylist("Abbey Road", tracks) {
                Index = 2, sourceID = 7, playlistID = 41, Source = new Source(), Window = window,
                Artist = "The Beatles", Composer = "Lennon-McCartney", DiscCount = 1, DiscNumber = 1, Genre = "Rock", Year = 1969,
            };
            var artworks = new ArtworkCollection();
            
            // Added as not downloaded; SetArtworkFromFile reads the whole file named by args[0],
            // and the copy keeps that file's extension in the temporary folder.
            IITArtwork artwork = artworks.Add(false);
            artwork.SetArtworkFromFile(args[0]);
            var copy = Path.Combine(Path.GetTempPath(), "artwork-copy" + Path.GetExtension(args[0]));
            artwork.SaveArtworkToFile(copy);
            Console.WriteLine($"1. artwork: {artwork.Format}, downloaded {artwork.IsDownloadedArtwork}, saved to {copy}");
            
            IITArtworkCollection collection = artworks;
            // A second, downloaded artwork makes Count 2; the indexer counts from 1, so
            // collection[1] is the artwork added first.
            artworks.Add(true);
            Console.Write($"2. artwork collection: {collection.Count}, first is {collection[1].Format}:");
            foreach (IITArtwork each in collection) {
                Console.Write($" {each.Format}/{each.IsDownloadedArtwork}");
            }
            // Deleting removes the first artwork from the collection it was added to, so the count
            // printed after it is 1.
            artwork.Delete();
            Console.WriteLine($"; {collection.Count} after Delete");
            
            // Source and playlist IDs come from the values set in the initializer, while the track
            // and database IDs come back as 0 for this playlist.
            cd.GetITObjectIDs(out var sourceID, out var playlistID, out var trackID, out var databaseID);
            cd.Name = "Abbey Road (Remastered)";
            // Duration is 259 + 182 + 185 = 626 seconds, so Time is 10:26 and Size is 626 * 176400
            // = 110426400 bytes.
            Console.WriteLine($"3. CD: {cd.Name} #{cd.Index}, IDs {sourceID}/{playlistID}/{trackID}/{databaseID}, {cd.Kind}, source {cd.Source != null}, "
                + $"{cd.Duration} s = {cd.Time}, {cd.Size} bytes, shuffle {cd.Shuffle}, repeat {cd.SongRepeat}, visible {cd.Visible}, {cd.Tracks.Count} tracks, "
                + $"{cd.Artist} ({cd.Composer}, {cd.Genre}, {cd.Year}, disc {cd.DiscNumber}/{cd.DiscCount}, compilation {cd.Compilation})");
            
            // Search gives null rather than an empty collection when nothing matches, which the
            // null-conditional count and the null check below handle.
            var found = cd.Search(args[1], ITPlaylistSearchField.ITPlaylistSearchFieldAll);
            Console.Write($"4. search \"{args[1]}\": {found?.Count ?? 0} found");
            if (found != null) {
                foreach (Track track in found) {
                    Console.Write($"; {track.Name}");
                }
            }
            Console.WriteLine();
            
            Console.WriteLine("5. CD does:");
            cd.PlayFirstTrack();
            cd.Print(false, ITPlaylistPrintKind.ITPlaylistPrintKindPlaylist, "Songs");
            cd.Reveal();
            // Reveal selected this playlist in the shared window, so the cast reads back the CD's
            // current, renamed name.
            Console.WriteLine($"revealed: {((IITAudioCDPlaylist)browser.get_SelectedPlaylist()).Name}");
            cd.Delete();
            
            browser.Visible = true;
            browser.Left = 100;
            browser.Top = 50;
            browser.Width = 800;
            // Bottom is stored as a height measured from Top, so Top has to be set first: with Top
            // 50, Bottom 650 makes Height 600, and Right reads as Left plus Width, 100 + 800 =
            // 900.
            browser.Bottom = 650;
            browser.Maximized = true;
            Console.WriteLine($"6. window: {browser.Name}, {browser.Kind}, visible {browser.Visible}, resizable {browser.Resizable}, minimized {browser.Minimized}, "
                + $"maximizable {browser.Maximizable}, maximized {browser.Maximized}, zoomable {browser.Zoomable}, zoomed {browser.Zoomed}, "
                + $"({browser.Left},{browser.Top})-({browser.Right},{browser.Bottom}) {browser.Width}x{browser.Height}, mini player {browser.MiniPlayer}");
            
            object selection = cd;
            // The setter takes the playlist by ref as an object; once it is selected,
            // SelectedTracks gives the CD's three tracks.
            browser.set_SelectedPlaylist(ref selection);
            Console.WriteLine($"7. selection: {((IITAudioCDPlaylist)browser.get_SelectedPlaylist()).Name}, {browser.SelectedTracks.Count} tracks");
            
            IITConvertOperationStatus conversion = new ConvertOperationStatus(tracks);
            Console.Write("8. conversion:");
            // Each status call advances one track, so the two calls report Come Together 1/3 and
            // Something 2/3; after StopConversion the call gives an empty name and the count stays
            // at 2/3.
            for (var i = 0; i < 2; i++) {
                conversion.GetConversionStatus(out var name, out var done, out var total);
                Console.Write($" {name} {done}/{total};");
            }
            conversion.StopConversion();
            conversion.GetConversionStatus(out var last, out var stoppedAt, out var of);
            Console.WriteLine($" stopped: \"{last}\" {stoppedAt}/{of}");
            return 0;
        }
    }
}
