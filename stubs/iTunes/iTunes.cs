// A stand-in for iTunes, the COM server that implements the library's interfaces.
// iTunes cannot run here; these managed classes keep the plain state they are set up with
// and compute what a caller reads from it, so the interfaces can be called as on iTunes.
namespace iTunes {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using Interop.iTunesLibs;
    
    public record Track(string Name, string Artist, string Album, string Composer, int Seconds);
    
    public class Source : IITSource {
    }
    
    public class Artwork : IITArtwork {
        private readonly ArtworkCollection owner;
        private byte[] image = new byte[0];
        
        public Artwork(ArtworkCollection owner, bool isDownloadedArtwork) {
            this.owner = owner;
            IsDownloadedArtwork = isDownloadedArtwork;
        }
        
        public void Delete() => owner.Items.Remove(this);
        
        public void SetArtworkFromFile(string filePath) => image = File.ReadAllBytes(filePath);
        
        public void SaveArtworkToFile(string filePath) => File.WriteAllBytes(filePath, image);
        
        public ITArtworkFormat Format {
            get {
                if (image.Length >= 2 && image[0] == 0xFF && image[1] == 0xD8) return ITArtworkFormat.ITArtworkFormatJPEG;
                if (image.Length >= 4 && image[0] == 0x89 && image[1] == 'P' && image[2] == 'N' && image[3] == 'G') return ITArtworkFormat.ITArtworkFormatPNG;
                if (image.Length >= 2 && image[0] == 'B' && image[1] == 'M') return ITArtworkFormat.ITArtworkFormatBMP;
                return ITArtworkFormat.ITArtworkFormatUnknown;
            }
        }
        
        public bool IsDownloadedArtwork { get; }
    }
    
    public class ArtworkCollection : IITArtworkCollection {
        public List<Artwork> Items { get; } = new List<Artwork>();
        
        public Artwork Add(bool isDownloadedArtwork) {
            var artwork = new Artwork(this, isDownloadedArtwork);
            Items.Add(artwork);
            return artwork;
        }
        
        public int Count => Items.Count;
        
        public IITArtwork this[int Index] => Items[Index - 1];
        
        public IEnumerator GetEnumerator() => Items.GetEnumerator();
    }
    
    public class TrackCollection : IITTrackCollection {
        private readonly List<Track> tracks;
        
        public TrackCollection(IEnumerable<Track> tracks) => this.tracks = tracks.ToList();
        
        public int Count => tracks.Count;
        
        public IEnumerator GetEnumerator() => tracks.GetEnumerator();
    }
    
    public class AudioCDPlaylist : IITAudioCDPlaylist {
        private readonly List<Track> tracks;
        
        public AudioCDPlaylist(string name, IEnumerable<Track> tracks) {
            Name = name;
            this.tracks = tracks.ToList();
        }
        
        public TextWriter Output { get; set; } = Console.Out;
        public IITBrowserWindow Window { get; set; }
        
        public void GetITObjectIDs(out int sourceID, out int playlistID, out int trackID, out int databaseID) {
            sourceID = this.sourceID;
            playlistID = this.playlistID;
            trackID = 0;
            databaseID = 0;
        }
        
        public string Name { get; set; }
        public int Index { get; set; }
        public int sourceID { get; set; }
        public int playlistID { get; set; }
        public int trackID => 0;
        public int TrackDatabaseID => 0;
        
        public void Delete() => Output.WriteLine($"Deleted playlist {Name}");
        
        /// <summary>
        /// Only writes a line to Output; iTunes starts playing the first track instead.
        /// </summary>
        public void PlayFirstTrack() => Output.WriteLine($"Playing {tracks[0].Name}");
        
        /// <summary>
        /// Writes the name, print kind, theme and one line per track to Output and ignores
        /// showPrintDialog, where iTunes prints the playlist and can show a print dialog.
        /// </summary>
        public void Print(bool showPrintDialog, ITPlaylistPrintKind printKind, string theme) {
            Output.WriteLine($"{Name}: {printKind}, {theme}");
            foreach (var track in tracks) {
                Output.WriteLine($"{track.Name} - {track.Artist}");
            }
        }
        
        public IITTrackCollection Search(string searchText, ITPlaylistSearchField searchFields) {
            bool Has(string field) => field.Contains(searchText, StringComparison.OrdinalIgnoreCase);
            var found = tracks.Where(t => searchFields switch {
                ITPlaylistSearchField.ITPlaylistSearchFieldArtists => Has(t.Artist),
                ITPlaylistSearchField.ITPlaylistSearchFieldAlbums => Has(t.Album),
                ITPlaylistSearchField.ITPlaylistSearchFieldComposers => Has(t.Composer),
                ITPlaylistSearchField.ITPlaylistSearchFieldSongNames => Has(t.Name),
                _ => Has(t.Name) || Has(t.Artist) || Has(t.Album) || Has(t.Composer),
            }).ToList();
            return found.Count == 0 ? null : new TrackCollection(found);
        }
        
        public ITPlaylistKind Kind => ITPlaylistKind.ITPlaylistKindCD;
        public IITSource Source { get; set; }
        public int Duration => tracks.Sum(t => t.Seconds);
        public bool Shuffle { get; set; }
        public double Size => Duration * 176400.0;
        public ITPlaylistRepeatMode SongRepeat { get; set; }
        public string Time => $"{Duration / 60}:{Duration % 60:00}";
        public bool Visible { get; set; } = true;
        public IITTrackCollection Tracks => new TrackCollection(tracks);
        public string Artist { get; set; }
        public bool Compilation { get; set; }
        public string Composer { get; set; }
        public int DiscCount { get; set; }
        public int DiscNumber { get; set; }
        public string Genre { get; set; }
        public int Year { get; set; }
        
        public void Reveal() {
            object playlist = this;
            Window.set_SelectedPlaylist(ref playlist);
        }
    }
    
    public class BrowserWindow : IITBrowserWindow {
        private IITPlaylist selected;
        
        public string Name => "iTunes";
        public ITWindowKind Kind => ITWindowKind.ITWindowKindBrowser;
        public bool Visible { get; set; }
        public bool Resizable => true;
        public bool Minimized { get; set; }
        public bool Maximizable => true;
        public bool Maximized { get; set; }
        public bool Zoomable => true;
        public bool Zoomed { get; set; }
        public int Top { get; set; }
        public int Left { get; set; }
        public int Bottom { get => Top + Height; set => Height = value - Top; }
        public int Right { get => Left + Width; set => Width = value - Left; }
        public int Width { get; set; }
        public int Height { get; set; }
        public bool MiniPlayer { get; set; }
        public IITTrackCollection SelectedTracks => (selected as IITAudioCDPlaylist)?.Tracks;
        
        public IITPlaylist get_SelectedPlaylist() => selected;
        
        public void set_SelectedPlaylist(ref object iPlaylist) => selected = (IITPlaylist)iPlaylist;
    }
    
    public class ConvertOperationStatus : IITConvertOperationStatus {
        private readonly List<Track> tracks;
        private int converted;
        private bool stopped;
        
        public ConvertOperationStatus(IEnumerable<Track> tracks) => this.tracks = tracks.ToList();
        
        /// <summary>
        /// Each call moves on by one track, so progress depends only on how often it is polled; in
        /// iTunes, the status follows a conversion running on its own.
        /// </summary>
        public void GetConversionStatus(out string trackName, out int progressValue, out int maxProgressValue) {
            trackName = "";
            if (!stopped && converted < tracks.Count) {
                trackName = tracks[converted++].Name;
            }
            progressValue = converted;
            maxProgressValue = tracks.Count;
        }
        
        public void StopConversion() => stopped = true;
    }
}
