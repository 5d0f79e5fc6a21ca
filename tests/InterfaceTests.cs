/*
 * Checks each managed class of the iTunes namespace through its interface with xUnit facts, most
 * of them built on the same three tracks of one album. Each fact creates its own objects, and
 * every class that takes the shared Tracks array copies it with ToList, so no state passes from
 * one fact to another.
 */
namespace Interop.iTunesLibs.Tests {
    using System.IO;
    using System.Linq;
    using iTunes;
    using Xunit;
    
    public class InterfaceTests {
        /// <summary>
        /// Lengths of 65, 200 and 135 seconds add to 400; Bo Dahl composes the last two but
        /// performs neither, which the search fact relies on.
        /// </summary>
        private static readonly Track[] Tracks = {
            new Track("Intro", "Ann Lee", "Northern Lights", "Ann Lee", 65),
            new Track("Polar Night", "Ann Lee", "Northern Lights", "Bo Dahl", 200),
            new Track("Aurora", "Cal Moss", "Northern Lights", "Bo Dahl", 135),
        };
        
        /// <summary>
        /// Gives a fresh playlist on each call, so a change one fact makes to Output, Window or the
        /// name never reaches another.
        /// </summary>
        private static AudioCDPlaylist Cd() => new AudioCDPlaylist("Northern Lights", Tracks);
        
        [Fact]
        public void ArtworkImageIsReadSavedAndDeleted() {
            var artworks = new ArtworkCollection();
            IITArtwork artwork = artworks.Add(true);
            var source = Path.GetTempFileName();
            var saved = Path.GetTempFileName();
            // The leading 0xFF 0xD8 bytes are what Format checks to report JPEG; the remaining
            // bytes only make the file longer than that prefix.
            File.WriteAllBytes(source, new byte[] { 0xFF, 0xD8, 0xFF, 0xE0, 1, 2 });
            artwork.SetArtworkFromFile(source);
            artwork.SaveArtworkToFile(saved);
            Assert.Equal(File.ReadAllBytes(source), File.ReadAllBytes(saved));
            Assert.Equal(ITArtworkFormat.ITArtworkFormatJPEG, artwork.Format);
            Assert.True(artwork.IsDownloadedArtwork);
            artwork.Delete();
            // Delete removes the artwork from the collection that created it, so the count falls
            // back to 0.
            Assert.Equal(0, artworks.Count);
        }
        
        [Fact]
        public void ArtworkCollectionCountsFromOne() {
            var artworks = new ArtworkCollection();
            var first = artworks.Add(false);
            var second = artworks.Add(true);
            IITArtworkCollection collection = artworks;
            Assert.Equal(2, collection.Count);
            // Assert.Same checks that the 1-based indexer returns the very objects Add gave back,
            // in the order they were added, and the enumeration yields them in that order too.
            Assert.Same(first, collection[1]);
            Assert.Same(second, collection[2]);
            Assert.Equal(new[] { first, second }, collection.Cast<IITArtwork>());
        }
        
        [Fact]
        public void AudioCDPlaylistTellsWhatItHolds() {
            var source = new Source();
            IITAudioCDPlaylist cd = new AudioCDPlaylist("Northern Lights", Tracks) {
                Index = 3, sourceID = 5, playlistID = 9, Source = source, Artist = "Various", Compilation = true,
                Composer = "Bo Dahl", DiscCount = 2, DiscNumber = 1, Genre = "Ambient", Year = 2001,
            };
            cd.GetITObjectIDs(out var sourceID, out var playlistID, out var trackID, out var databaseID);
            // The track and database IDs are 0 whether read through GetITObjectIDs or through the
            // properties, while the source and playlist IDs echo the initializer.
            Assert.Equal((5, 9, 0, 0), (sourceID, playlistID, trackID, databaseID));
            Assert.Equal((5, 9, 0, 0), (cd.sourceID, cd.playlistID, cd.trackID, cd.TrackDatabaseID));
            cd.Name = "Renamed";
            Assert.Equal("Renamed", cd.Name);
            Assert.Equal(3, cd.Index);
            Assert.Equal(ITPlaylistKind.ITPlaylistKindCD, cd.Kind);
            Assert.Same(source, cd.Source);
            // 65 + 200 + 135 = 400 seconds, shown as 400 / 60 = 6 minutes and 400 % 60 = 40
            // seconds, and sized at 176400 bytes per second.
            Assert.Equal(400, cd.Duration);
            Assert.Equal("6:40", cd.Time);
            Assert.Equal(400 * 176400.0, cd.Size);
            cd.Shuffle = true;
            cd.SongRepeat = ITPlaylistRepeatMode.ITPlaylistRepeatModeAll;
            Assert.True(cd.Shuffle);
            Assert.Equal(ITPlaylistRepeatMode.ITPlaylistRepeatModeAll, cd.SongRepeat);
            // Visible was never set, so this checks its default of true.
            Assert.True(cd.Visible);
            Assert.Equal(3, cd.Tracks.Count);
            Assert.Equal(("Various", true, "Bo Dahl", 2, 1, "Ambient", 2001),
                (cd.Artist, cd.Compilation, cd.Composer, cd.DiscCount, cd.DiscNumber, cd.Genre, cd.Year));
        }
        
        [Fact]
        public void AudioCDPlaylistSearchLooksInTheNamedFields() {
            IITAudioCDPlaylist cd = Cd();
            // Matching ignores case, so "bo DAHL" finds the two tracks composed by Bo Dahl; the
            // same text in the artist field finds none and gives null rather than an empty
            // collection, while "northern" with All matches every album name.
            var found = cd.Search("bo DAHL", ITPlaylistSearchField.ITPlaylistSearchFieldComposers);
            Assert.Equal(new[] { "Polar Night", "Aurora" }, found.Cast<Track>().Select(t => t.Name));
            Assert.Equal(2, found.Count);
            Assert.Null(cd.Search("bo dahl", ITPlaylistSearchField.ITPlaylistSearchFieldArtists));
            Assert.Equal(3, cd.Search("northern", ITPlaylistSearchField.ITPlaylistSearchFieldAll).Count);
        }
        
        [Fact]
        public void AudioCDPlaylistPlaysPrintsRevealsAndDeletes() {
            var output = new StringWriter();
            var window = new BrowserWindow();
            var playlist = Cd();
            playlist.Output = output;
            playlist.Window = window;
            IITAudioCDPlaylist cd = playlist;
            cd.PlayFirstTrack();
            // PlayFirstTrack, Print and Delete write to the same StringWriter in call order;
            // Reveal writes nothing and only selects the playlist in the window.
            cd.Print(false, ITPlaylistPrintKind.ITPlaylistPrintKindAlbumlist, "Dark");
            cd.Reveal();
            cd.Delete();
            Assert.Same(playlist, window.get_SelectedPlaylist());
            // Splitting on \n and trimming each line's end lets the check hold whether the writer
            // ends lines with \n or \r\n.
            var lines = output.ToString().Split('\n', System.StringSplitOptions.RemoveEmptyEntries).Select(l => l.TrimEnd()).ToArray();
            Assert.Equal(new[] {
                "Playing Intro",
                "Northern Lights: ITPlaylistPrintKindAlbumlist, Dark",
                "Intro - Ann Lee", "Polar Night - Ann Lee", "Aurora - Cal Moss",
                "Deleted playlist Northern Lights",
            }, lines);
        }
        
        [Fact]
        public void BrowserWindowKeepsItsState() {
            IITBrowserWindow window = new BrowserWindow();
            Assert.Equal("iTunes", window.Name);
            Assert.Equal(ITWindowKind.ITWindowKindBrowser, window.Kind);
            Assert.True(window.Resizable && window.Maximizable && window.Zoomable);
            window.Visible = window.Minimized = window.Maximized = window.Zoomed = window.MiniPlayer = true;
            Assert.True(window.Visible && window.Minimized && window.Maximized && window.Zoomed && window.MiniPlayer);
            window.Left = 10;
            window.Top = 20;
            window.Width = 300;
            window.Bottom = 220;
            // Bottom 220 with Top 20 stores Height 200, and Right is Left + Width = 10 + 300 =
            // 310; then Right 150 with Left 50 stores Width 100.
            Assert.Equal((310, 200), (window.Right, window.Height));
            window.Left = 50;
            window.Right = 150;
            Assert.Equal(100, window.Width);
        }
        
        [Fact]
        public void BrowserWindowSelectionGivesThePlaylistAndItsTracks() {
            IITBrowserWindow window = new BrowserWindow();
            // No playlist is selected yet, so SelectedTracks is null.
            Assert.Null(window.SelectedTracks);
            object cd = Cd();
            // The playlist is passed by ref as an object, as the setter's signature requires.
            window.set_SelectedPlaylist(ref cd);
            Assert.Same(cd, window.get_SelectedPlaylist());
            Assert.Equal(3, window.SelectedTracks.Count);
        }
        
        [Fact]
        public void ConversionReportsEachTrackUntilStopped() {
            IITConvertOperationStatus status = new ConvertOperationStatus(Tracks);
            // Each call names the next track and counts it, giving Intro 1/3 and then Polar Night
            // 2/3; after StopConversion the name is empty and the count stays at 2.
            status.GetConversionStatus(out var name, out var done, out var total);
            Assert.Equal(("Intro", 1, 3), (name, done, total));
            status.GetConversionStatus(out name, out done, out total);
            Assert.Equal(("Polar Night", 2, 3), (name, done, total));
            status.StopConversion();
            status.GetConversionStatus(out name, out done, out total);
            Assert.Equal(("", 2, 3), (name, done, total));
        }
    }
}
