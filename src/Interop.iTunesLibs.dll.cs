/*
 * Declares COM-imported interfaces and matching enums through which managed code drives an
 * external COM server. No member has a managed body, so each call goes out through the runtime's
 * COM wrapper to the object behind the interface GUID. Objects returned by one call, such as a
 * track collection from Search or Tracks, a source or a selected playlist, are wrappers of these
 * interfaces too, so callers move from object to object through properties. Enum values cross the
 * boundary as plain integers. With no InterfaceType attribute, these interfaces bind as dual, so
 * calls go through vtable slots in declaration order; reordering, adding or dropping a member
 * sends every later call to the wrong slot.
 */
namespace Interop.iTunesLibs {
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    /// <summary>
    /// Represents one artwork image. The GUID must match the server's interface identifier exactly,
    /// or the cast from a returned object to this interface fails with an invalid-cast error.
    /// </summary>
    [ComImport]
    [TypeLibTypeAttribute(((short)(4176)))]
    [GuidAttribute("D0A6C1F8-BF3D-4CD8-AC47-FE32BDD17257")]
    public interface IITArtwork {
        
        /// <summary>
        /// Delete takes no arguments and returns nothing, so a server-side failure shows up only as
        /// a COMException thrown from this call.
        /// </summary>
        [DispIdAttribute(1610743808)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Delete();
        
        /// <summary>
        /// filePath goes out as a BSTR. What the server does with a missing or unreadable file is
        /// decided on its side and comes back as a COMException.
        /// </summary>
        [DispIdAttribute(1610743809)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetArtworkFromFile([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string filePath);
        
        /// <summary>
        /// The same BSTR path marshaling as SetArtworkFromFile; the image is written by the server
        /// process, so the path is resolved from that process's point of view.
        /// </summary>
        [DispIdAttribute(1610743810)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SaveArtworkToFile([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string filePath);
        
        /// <summary>
        /// Read-only. The raw integer from the server is cast to ITArtworkFormat, so an integer
        /// outside the declared members still arrives as an unnamed enum value rather than
        /// throwing.
        /// </summary>
        [DispIdAttribute(1610743811)]
        [ComAliasName("Interop.iTunesLibs.ITArtworkFormat")]
        ITArtworkFormat Format {
            [DispIdAttribute(1610743811)]
            [return: ComAliasName("Interop.iTunesLibs.ITArtworkFormat")]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Read-only flag. The COM boolean is converted to a .NET bool by the default marshaling.
        /// </summary>
        [DispIdAttribute(1610743812)]
        bool IsDownloadedArtwork {
            [DispIdAttribute(1610743812)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
    }
    
    /// <summary>
    /// A collection of artwork objects that supports foreach through the redeclared GetEnumerator
    /// below. Its TypeLibType flag differs from the single-object interfaces in this file, so it
    /// should not be copied onto them.
    /// </summary>
    [ComImport]
    [TypeLibTypeAttribute(((short)(4160)))]
    [GuidAttribute("BF2742D7-418C-4858-9AF9-2981B062D23E")]
    public interface IITArtworkCollection : IEnumerable {
        /// <summary>
        /// Count is read from the server on every access, so a loop that caches it can go stale if
        /// the collection changes on the server side.
        /// </summary>
        [DispIdAttribute(1610743808)]
        int Count {
            [DispIdAttribute(1610743808)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// DispId 0 makes this the default member, which gives C# its indexer syntax. The valid
        /// range of Index is set by the server; an index outside it comes back as a COMException.
        /// </summary>
        [DispIdAttribute(0)]
        IITArtwork this[[InAttribute()] int Index] {
            [DispIdAttribute(0)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// DispId -4 is the standard new-enum identifier and TypeLibFunc 1 marks it restricted. The
        /// custom marshaler wraps the returned COM enumerator in an IEnumerator, and the new
        /// keyword hides IEnumerable.GetEnumerator so foreach binds to this slot.
        /// </summary>
        [DispIdAttribute(-4)]
        [TypeLibFuncAttribute(((short)(1)))]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
    }
    
    /// <summary>
    /// Redeclares members inherited on the COM side because .NET interface inheritance does not
    /// carry vtable slots. The three DispId bands, 1610743808 (0x60020000), 1610809344 (0x60030000)
    /// and 1610874880 (0x60040000), mark the three levels, and their order must stay as is.
    /// </summary>
    [ComImport]
    [TypeLibTypeAttribute(((short)(4176)))]
    [GuidAttribute("CF496DF3-0FED-4D7D-9BD8-529B6E8A082E")]
    public interface IITAudioCDPlaylist : IITPlaylist {
        
        /// <summary>
        /// Returns four integers through out parameters in one call, so the identifiers come from a
        /// single reading rather than four separate round trips.
        /// </summary>
        [DispIdAttribute(1610743808)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetITObjectIDs(out int sourceID, out int playlistID, out int trackID, out int databaseID);
        
        /// <summary>
        /// Read-write. The next ID is 1610743811, not ...810: within each band the numbering skips
        /// one after every read-write property, in step with its setter slot.
        /// </summary>
        [DispIdAttribute(1610743809)]
        string Name {
            [DispIdAttribute(1610743809)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispIdAttribute(1610743809)]
            [param: InAttribute()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// The getter-only properties from here to TrackDatabaseID give the same values one at a
        /// time that GetITObjectIDs returns together, each costing its own cross-process call.
        /// </summary>
        [DispIdAttribute(1610743811)]
        int Index {
            [DispIdAttribute(1610743811)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispIdAttribute(1610743812)]
        int sourceID {
            [DispIdAttribute(1610743812)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispIdAttribute(1610743813)]
        int playlistID {
            [DispIdAttribute(1610743813)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispIdAttribute(1610743814)]
        int trackID {
            [DispIdAttribute(1610743814)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispIdAttribute(1610743815)]
        int TrackDatabaseID {
            [DispIdAttribute(1610743815)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// This is the first member of the second band, 1610809344. From here through Tracks the
        /// members are playlist-level and take sequential IDs, with one skipped after Shuffle and
        /// after SongRepeat because both have setters.
        /// </summary>
        [DispIdAttribute(1610809344)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Delete();
        
        [DispIdAttribute(1610809345)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PlayFirstTrack();
        
        /// <summary>
        /// printKind and the theme BSTR are passed straight through to the server, and
        /// showPrintDialog is a plain boolean. Any failure comes back as a COMException.
        /// </summary>
        [DispIdAttribute(1610809346)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Print([InAttribute()] bool showPrintDialog, [InAttribute()] [ComAliasName("Interop.iTunesLibs.ITPlaylistPrintKind")] ITPlaylistPrintKind printKind, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string theme);
        
        /// <summary>
        /// searchFields takes an ITPlaylistSearchField value, for example
        /// ITPlaylistSearchFieldArtists (2) to match artists only. The result is a new track
        /// collection wrapper that is enumerated the same way as Tracks.
        /// </summary>
        [DispIdAttribute(1610809347)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IITTrackCollection Search([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string searchText, [InAttribute()] [ComAliasName("Interop.iTunesLibs.ITPlaylistSearchField")] ITPlaylistSearchField searchFields);
        
        /// <summary>
        /// The kind is returned as the raw integer cast to ITPlaylistKind, for example 3 for
        /// ITPlaylistKindCD.
        /// </summary>
        [DispIdAttribute(1610809348)]
        [ComAliasName("Interop.iTunesLibs.ITPlaylistKind")]
        ITPlaylistKind Kind {
            [DispIdAttribute(1610809348)]
            [return: ComAliasName("Interop.iTunesLibs.ITPlaylistKind")]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Returns an IITSource wrapper. IITSource declares no members here, so the result can only
        /// be held, compared or cast to another interface.
        /// </summary>
        [DispIdAttribute(1610809349)]
        IITSource Source {
            [DispIdAttribute(1610809349)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Duration, Size and Time are read-only and come from the server; the unit of each is not
        /// stated by these declarations.
        /// </summary>
        [DispIdAttribute(1610809350)]
        int Duration {
            [DispIdAttribute(1610809350)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispIdAttribute(1610809351)]
        bool Shuffle {
            [DispIdAttribute(1610809351)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispIdAttribute(1610809351)]
            [param: InAttribute()]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        [DispIdAttribute(1610809353)]
        double Size {
            [DispIdAttribute(1610809353)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Read-write. It takes and returns ITPlaylistRepeatMode values 0 to 2 as integers.
        /// </summary>
        [DispIdAttribute(1610809354)]
        [ComAliasName("Interop.iTunesLibs.ITPlaylistRepeatMode")]
        ITPlaylistRepeatMode SongRepeat {
            [DispIdAttribute(1610809354)]
            [return: ComAliasName("Interop.iTunesLibs.ITPlaylistRepeatMode")]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispIdAttribute(1610809354)]
            [param: InAttribute()]
            [param: ComAliasName("Interop.iTunesLibs.ITPlaylistRepeatMode")]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// Time is a preformatted BSTR, separate from the numeric Duration, so the two are read
        /// independently.
        /// </summary>
        [DispIdAttribute(1610809356)]
        string Time {
            [DispIdAttribute(1610809356)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispIdAttribute(1610809357)]
        bool Visible {
            [DispIdAttribute(1610809357)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Each read returns a collection wrapper from the server; Count and enumeration go through
        /// IITTrackCollection.
        /// </summary>
        [DispIdAttribute(1610809358)]
        IITTrackCollection Tracks {
            [DispIdAttribute(1610809358)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// This is the first member of the third band, 1610874880. These album-level properties are
        /// all read-only, so their IDs run without gaps up to Reveal.
        /// </summary>
        [DispIdAttribute(1610874880)]
        string Artist {
            [DispIdAttribute(1610874880)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispIdAttribute(1610874881)]
        bool Compilation {
            [DispIdAttribute(1610874881)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispIdAttribute(1610874882)]
        string Composer {
            [DispIdAttribute(1610874882)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispIdAttribute(1610874883)]
        int DiscCount {
            [DispIdAttribute(1610874883)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispIdAttribute(1610874884)]
        int DiscNumber {
            [DispIdAttribute(1610874884)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispIdAttribute(1610874885)]
        string Genre {
            [DispIdAttribute(1610874885)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispIdAttribute(1610874886)]
        int Year {
            [DispIdAttribute(1610874886)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Reveal is the last slot of this interface. A new member can only be appended after it
        /// without shifting the existing slots.
        /// </summary>
        [DispIdAttribute(1610874887)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Reveal();
    }
    
    /// <summary>
    /// A window interface that, like IITAudioCDPlaylist, redeclares its base-level members first in
    /// the 1610743808 band. It then adds browser members in the 1610809344 band.
    /// </summary>
    [ComImport]
    [TypeLibTypeAttribute(((short)(4176)))]
    [GuidAttribute("C999F455-C4D5-4AA4-8277-F99753699974")]
    public interface IITBrowserWindow : IITWindow {
        
        /// <summary>
        /// Name and Kind are read-only and take consecutive IDs. Visible, the first read-write
        /// property, leaves a gap after itself.
        /// </summary>
        [DispIdAttribute(1610743808)]
        string Name {
            [DispIdAttribute(1610743808)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispIdAttribute(1610743809)]
        [ComAliasName("Interop.iTunesLibs.ITWindowKind")]
        ITWindowKind Kind {
            [DispIdAttribute(1610743809)]
            [return: ComAliasName("Interop.iTunesLibs.ITWindowKind")]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Visible, Minimized, Maximized and Zoomed each have a setter, so the next ID in this list
        /// jumps by two after each of them.
        /// </summary>
        [DispIdAttribute(1610743810)]
        bool Visible {
            [DispIdAttribute(1610743810)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispIdAttribute(1610743810)]
            [param: InAttribute()]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        [DispIdAttribute(1610743812)]
        bool Resizable {
            [DispIdAttribute(1610743812)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispIdAttribute(1610743813)]
        bool Minimized {
            [DispIdAttribute(1610743813)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispIdAttribute(1610743813)]
            [param: InAttribute()]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        [DispIdAttribute(1610743815)]
        bool Maximizable {
            [DispIdAttribute(1610743815)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispIdAttribute(1610743816)]
        bool Maximized {
            [DispIdAttribute(1610743816)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispIdAttribute(1610743816)]
            [param: InAttribute()]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        [DispIdAttribute(1610743818)]
        bool Zoomable {
            [DispIdAttribute(1610743818)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispIdAttribute(1610743819)]
        bool Zoomed {
            [DispIdAttribute(1610743819)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispIdAttribute(1610743819)]
            [param: InAttribute()]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// Top, Left, Bottom, Right, Width and Height are all read-write, so their IDs advance by
        /// two, from 1610743821 to 1610743831.
        /// </summary>
        [DispIdAttribute(1610743821)]
        int Top {
            [DispIdAttribute(1610743821)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispIdAttribute(1610743821)]
            [param: InAttribute()]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        [DispIdAttribute(1610743823)]
        int Left {
            [DispIdAttribute(1610743823)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispIdAttribute(1610743823)]
            [param: InAttribute()]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        [DispIdAttribute(1610743825)]
        int Bottom {
            [DispIdAttribute(1610743825)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispIdAttribute(1610743825)]
            [param: InAttribute()]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        [DispIdAttribute(1610743827)]
        int Right {
            [DispIdAttribute(1610743827)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispIdAttribute(1610743827)]
            [param: InAttribute()]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        [DispIdAttribute(1610743829)]
        int Width {
            [DispIdAttribute(1610743829)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispIdAttribute(1610743829)]
            [param: InAttribute()]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        [DispIdAttribute(1610743831)]
        int Height {
            [DispIdAttribute(1610743831)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispIdAttribute(1610743831)]
            [param: InAttribute()]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// MiniPlayer is the first member of the second band and is read-write, which is why
        /// SelectedTracks takes 1610809346.
        /// </summary>
        [DispIdAttribute(1610809344)]
        bool MiniPlayer {
            [DispIdAttribute(1610809344)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispIdAttribute(1610809344)]
            [param: InAttribute()]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// Returns a track collection wrapper of the current selection, read at the time of the
        /// call.
        /// </summary>
        [DispIdAttribute(1610809346)]
        IITTrackCollection SelectedTracks {
            [DispIdAttribute(1610809346)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// SelectedPlaylist is exposed as two methods that share DispId 1610809347, not as a C#
        /// property, because the setter takes a different parameter type from the getter's return
        /// type.
        /// </summary>
        [DispIdAttribute(1610809347)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IITPlaylist get_SelectedPlaylist();
        
        /// <summary>
        /// The playlist is passed by ref as an object marshaled as a VARIANT, so callers must put
        /// the playlist wrapper in an object variable and pass it with ref.
        /// </summary>
        [DispIdAttribute(1610809347)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_SelectedPlaylist([InAttribute()] [MarshalAs(UnmanagedType.Struct)] ref object iPlaylist);
    }
    
    /// <summary>
    /// Extends the operation-status interface with conversion-progress members in the second band,
    /// 1610809344. The base interface has no members declared here.
    /// </summary>
    [ComImport]
    [TypeLibTypeAttribute(((short)(4176)))]
    [GuidAttribute("7063AAF6-ABA0-493B-B4FC-920A9F105875")]
    public interface IITConvertOperationStatus : IITOperationStatus {
        
        /// <summary>
        /// One call returns the track name and both progress integers together, so a ratio such as
        /// 30 of 120 (25 percent) comes from one consistent reading instead of two calls that might
        /// straddle an update.
        /// </summary>
        [DispIdAttribute(1610809344)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetConversionStatus([MarshalAs(UnmanagedType.BStr)] out string trackName, out int progressValue, out int maxProgressValue);
        
        /// <summary>
        /// Takes no arguments. A failure to stop is reported by the server as a COMException.
        /// </summary>
        [DispIdAttribute(1610809345)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void StopConversion();
    }
    
    /// <summary>
    /// Declares no members, so a reference of this type can only be held or cast to a derived
    /// interface such as IITConvertOperationStatus before any call.
    /// </summary>
    [ComImport]
    [TypeLibTypeAttribute(((short)(4176)))]
    [GuidAttribute("206479C9-FE32-4F9B-A18A-475AC939B479")]
    public interface IITOperationStatus {
    }
    
    /// <summary>
    /// Declares no members. IITAudioCDPlaylist derives from it but lists all its own slots itself,
    /// so no call goes through this interface directly.
    /// </summary>
    [ComImport]
    [TypeLibTypeAttribute(((short)(4176)))]
    [GuidAttribute("3D5E072F-2A77-4B17-9E73-E03B77CCCCA9")]
    public interface IITPlaylist {
    }
    
    /// <summary>
    /// Declares no members. It is only returned by IITAudioCDPlaylist.Source.
    /// </summary>
    [ComImport]
    [TypeLibTypeAttribute(((short)(4176)))]
    [GuidAttribute("AEC1C4D3-AEF1-4255-B892-3E3D13ADFDF9")]
    public interface IITSource {
    }
    
    /// <summary>
    /// Track collection with the same enumeration setup as IITArtworkCollection but no default
    /// indexer declared, so elements are reached through foreach.
    /// </summary>
    [ComImport]
    [TypeLibTypeAttribute(((short)(4160)))]
    [GuidAttribute("755D76F1-6B85-4CE4-8F5F-F88D9743DCD8")]
    public interface IITTrackCollection : IEnumerable {
        [DispIdAttribute(1610743808)]
        int Count {
            [DispIdAttribute(1610743808)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// The same restricted new-enum slot and custom marshaler as the artwork collection.
        /// Removing the new keyword or the marshaler attribute would break foreach over the
        /// returned collection.
        /// </summary>
        [DispIdAttribute(-4)]
        [TypeLibFuncAttribute(((short)(1)))]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
    }
    
    /// <summary>
    /// Declares no members. IITBrowserWindow derives from it and redeclares its own slots.
    /// </summary>
    [ComImport]
    [TypeLibTypeAttribute(((short)(4176)))]
    [GuidAttribute("370D7BE0-3A89-4A42-B902-C75FC138BE09")]
    public interface IITWindow {
    }
    
    /// <summary>
    /// The values are fixed integers shared with the server, so reordering or renumbering members
    /// changes what Format reports.
    /// </summary>
    public enum ITArtworkFormat {
        ITArtworkFormatUnknown = 0,
        ITArtworkFormatJPEG = 1,
        ITArtworkFormatPNG = 2,
        ITArtworkFormatBMP = 3,
    }
    
    /// <summary>
    /// The values 0 to 5 are what Kind returns. An unknown kind from the server arrives as 0 or as
    /// an unnamed integer.
    /// </summary>
    public enum ITPlaylistKind {
        ITPlaylistKindUnknown = 0,
        ITPlaylistKindLibrary = 1,
        ITPlaylistKindUser = 2,
        ITPlaylistKindCD = 3,
        ITPlaylistKindDevice = 4,
        ITPlaylistKindRadioTuner = 5,
    }
    
    /// <summary>
    /// Passed to Print as printKind. Only these three integers are named.
    /// </summary>
    public enum ITPlaylistPrintKind {
        ITPlaylistPrintKindPlaylist = 0,
        ITPlaylistPrintKindAlbumlist = 1,
        ITPlaylistPrintKindInsert = 2,
    }
    
    /// <summary>
    /// Used in both directions by SongRepeat, so a value written here must be one of 0, 1 or 2 to
    /// mean a named mode.
    /// </summary>
    public enum ITPlaylistRepeatMode {
        ITPlaylistRepeatModeOff = 0,
        ITPlaylistRepeatModeOne = 1,
        ITPlaylistRepeatModeAll = 2,
    }
    
    /// <summary>
    /// The searchFields argument of Search. 0 searches all fields, and each other value limits the
    /// search to one field.
    /// </summary>
    public enum ITPlaylistSearchField {
        ITPlaylistSearchFieldAll = 0,
        ITPlaylistSearchFieldVisible = 1,
        ITPlaylistSearchFieldArtists = 2,
        ITPlaylistSearchFieldAlbums = 3,
        ITPlaylistSearchFieldComposers = 4,
        ITPlaylistSearchFieldSongNames = 5,
    }
    
    /// <summary>
    /// Returned by IITBrowserWindow.Kind. The integers must match the server's window kinds one for
    /// one.
    /// </summary>
    public enum ITWindowKind {
        ITWindowKindUnknown = 0,
        ITWindowKindBrowser = 1,
        ITWindowKindPlaylist = 2,
        ITWindowKindEQ = 3,
        ITWindowKindArtwork = 4,
        ITWindowKindNowPlaying = 5,
    }
}
