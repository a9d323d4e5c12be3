using System;

namespace Enterprise.Common.Localizing
{
	public static partial class TelnoRelResourcesStringsResourceProviderHelper
	{
		#region Public Methods

		/// <summary>
		///Cab Archive
		/// </summary>
		/// <param name="resourceProvider">The <see cref="IResourceProvider"/>.</param>
		/// <returns><see cref="string"/></returns>
		public static string GetString_FormatRecognizer_ArchiveCab(this IResourceProvider resourceProvider)
		{
			// An extension method can be called on a null receiver. Without this guard a null
			// provider would reach GetResource and fail with a NullReferenceException. The guard
			// makes it fail first, with ArgumentNullException, before any lookup runs. Every
			// method in this class repeats the same check in the same place.
			if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");
			// The key literal is the only link to the resource entry. Renaming the method leaves
			// the lookup unchanged, but editing this string points it at a different entry or at
			// none. The explicit cast throws InvalidCastException if the stored value is not a
			// string. A null from GetResource passes through the cast as null.
			string resourceValue = (string)resourceProvider.GetResource("FormatRecognizer_ArchiveCab");

			// The value goes back exactly as read: no fallback text, no trimming, no caching. Each
			// call does a fresh lookup, so the caller has to handle a null result.
			return resourceValue;
		}
		
		/// <summary>
		///Files Archives
		/// </summary>
		/// <param name="resourceProvider">The <see cref="IResourceProvider"/>.</param>
		/// <returns><see cref="string"/></returns>
		public static string GetString_FormatRecognizer_ArchiveFiles(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");
			// The shared FormatRecognizer_Archive prefix exists only in the naming. No method here
			// combines a prefix with a suffix at run time, so every archive key needs a full entry
			// of its own.
			string resourceValue = (string)resourceProvider.GetResource("FormatRecognizer_ArchiveFiles");

			return resourceValue;
		}
		
		/// <summary>
		///GZip and TarGZip Archives
		/// </summary>
		/// <param name="resourceProvider">The <see cref="IResourceProvider"/>.</param>
		/// <returns><see cref="string"/></returns>
		public static string GetString_FormatRecognizer_ArchiveGzTgz(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");
			// The key holds both tokens, Gz and Tgz, in one identifier. Both stay part of the
			// literal, because the lookup matches only the whole string.
			string resourceValue = (string)resourceProvider.GetResource("FormatRecognizer_ArchiveGzTgz");

			return resourceValue;
		}
		
		/// <summary>
		///Iso files
		/// </summary>
		/// <param name="resourceProvider">The <see cref="IResourceProvider"/>.</param>
		/// <returns><see cref="string"/></returns>
		public static string GetString_FormatRecognizer_ArchiveIso(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");
			string resourceValue = (string)resourceProvider.GetResource("FormatRecognizer_ArchiveIso");

			return resourceValue;
		}
		
		/// <summary>
		///Jar files
		/// </summary>
		/// <param name="resourceProvider">The <see cref="IResourceProvider"/>.</param>
		/// <returns><see cref="string"/></returns>
		public static string GetString_FormatRecognizer_ArchiveJar(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");
			// This key is separate from FormatRecognizer_ExecutableJava, although both summaries
			// mention jar. Each needs its own entry in every language, and changing one leaves the
			// other as it was.
			string resourceValue = (string)resourceProvider.GetResource("FormatRecognizer_ArchiveJar");

			return resourceValue;
		}
		
		/// <summary>
		///Rar Archive
		/// </summary>
		/// <param name="resourceProvider">The <see cref="IResourceProvider"/>.</param>
		/// <returns><see cref="string"/></returns>
		public static string GetString_FormatRecognizer_ArchiveRar(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");
			string resourceValue = (string)resourceProvider.GetResource("FormatRecognizer_ArchiveRar");

			return resourceValue;
		}
		
		/// <summary>
		///Zip Archive
		/// </summary>
		/// <param name="resourceProvider">The <see cref="IResourceProvider"/>.</param>
		/// <returns><see cref="string"/></returns>
		public static string GetString_FormatRecognizer_ArchiveZip(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");
			string resourceValue = (string)resourceProvider.GetResource("FormatRecognizer_ArchiveZip");

			return resourceValue;
		}
		
		/// <summary>
		///Executable format
		/// </summary>
		/// <param name="resourceProvider">The <see cref="IResourceProvider"/>.</param>
		/// <returns><see cref="string"/></returns>
		public static string GetString_FormatRecognizer_Executable(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");
			// This is the category name for executables and a resource entry in its own right. The
			// more specific Executable keys below are not built from it, so a missing value here
			// leaves them unaffected.
			string resourceValue = (string)resourceProvider.GetResource("FormatRecognizer_Executable");

			return resourceValue;
		}
		
		/// <summary>
		///Debian Linux executables (deb)
		/// </summary>
		/// <param name="resourceProvider">The <see cref="IResourceProvider"/>.</param>
		/// <returns><see cref="string"/></returns>
		public static string GetString_FormatRecognizer_ExecutableDeb(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");
			// The key spells Deb as written. Changing its case or spelling in the literal points
			// the lookup at a different entry.
			string resourceValue = (string)resourceProvider.GetResource("FormatRecognizer_ExecutableDeb");

			return resourceValue;
		}
		
		/// <summary>
		///Dos Executables (COM)
		/// </summary>
		/// <param name="resourceProvider">The <see cref="IResourceProvider"/>.</param>
		/// <returns><see cref="string"/></returns>
		public static string GetString_FormatRecognizer_ExecutableDos(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");
			string resourceValue = (string)resourceProvider.GetResource("FormatRecognizer_ExecutableDos");

			return resourceValue;
		}
		
		/// <summary>
		///Elf Linux Executables
		/// </summary>
		/// <param name="resourceProvider">The <see cref="IResourceProvider"/>.</param>
		/// <returns><see cref="string"/></returns>
		public static string GetString_FormatRecognizer_ExecutableElf(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");
			string resourceValue = (string)resourceProvider.GetResource("FormatRecognizer_ExecutableElf");

			return resourceValue;
		}
		
		/// <summary>
		///Executables in Files format
		/// </summary>
		/// <param name="resourceProvider">The <see cref="IResourceProvider"/>.</param>
		/// <returns><see cref="string"/></returns>
		public static string GetString_FormatRecognizer_ExecutableFiles(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");
			// This key follows the same naming pattern as FormatRecognizer_ArchiveFiles but is a
			// separate entry with its own value.
			string resourceValue = (string)resourceProvider.GetResource("FormatRecognizer_ExecutableFiles");

			return resourceValue;
		}
		
		/// <summary>
		///Java class files (jar)
		/// </summary>
		/// <param name="resourceProvider">The <see cref="IResourceProvider"/>.</param>
		/// <returns><see cref="string"/></returns>
		public static string GetString_FormatRecognizer_ExecutableJava(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");
			// This entry is separate from FormatRecognizer_ArchiveJar. The two are never merged or
			// compared here, so a caller gets whichever key its method names.
			string resourceValue = (string)resourceProvider.GetResource("FormatRecognizer_ExecutableJava");

			return resourceValue;
		}
		
		/// <summary>
		///Microsoft installer packages (msi)
		/// </summary>
		/// <param name="resourceProvider">The <see cref="IResourceProvider"/>.</param>
		/// <returns><see cref="string"/></returns>
		public static string GetString_FormatRecognizer_ExecutableMsi(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");
			string resourceValue = (string)resourceProvider.GetResource("FormatRecognizer_ExecutableMsi");

			return resourceValue;
		}
		
		/// <summary>
		///Linux machine executable and shared libraries
		/// </summary>
		/// <param name="resourceProvider">The <see cref="IResourceProvider"/>.</param>
		/// <returns><see cref="string"/></returns>
		public static string GetString_FormatRecognizer_ExecutableRpm(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");
			string resourceValue = (string)resourceProvider.GetResource("FormatRecognizer_ExecutableRpm");

			return resourceValue;
		}
		
		/// <summary>
		///Win32 executable, DLL
		/// </summary>
		/// <param name="resourceProvider">The <see cref="IResourceProvider"/>.</param>
		/// <returns><see cref="string"/></returns>
		public static string GetString_FormatRecognizer_ExecutableWin32Pe(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");
			// Win32Pe is one run of letters and digits inside the key and is kept verbatim. No
			// part of the key is computed.
			string resourceValue = (string)resourceProvider.GetResource("FormatRecognizer_ExecutableWin32Pe");

			return resourceValue;
		}
		
		/// <summary>
		///Images
		/// </summary>
		/// <param name="resourceProvider">The <see cref="IResourceProvider"/>.</param>
		/// <returns><see cref="string"/></returns>
		public static string GetString_FormatRecognizer_Image(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");
			// The image category name is looked up on its own. The Animation, Bitmap and Vector
			// keys neither read it nor fall back to it.
			string resourceValue = (string)resourceProvider.GetResource("FormatRecognizer_Image");

			return resourceValue;
		}
		
		/// <summary>
		///Animation
		/// </summary>
		/// <param name="resourceProvider">The <see cref="IResourceProvider"/>.</param>
		/// <returns><see cref="string"/></returns>
		public static string GetString_FormatRecognizer_ImageAnimation(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");
			// This is the animation sub-category entry. FormatRecognizer_ImageAnimationSwf is a
			// separate entry, not this name with a suffix added at run time.
			string resourceValue = (string)resourceProvider.GetResource("FormatRecognizer_ImageAnimation");

			return resourceValue;
		}
		
		/// <summary>
		///Animation flash(swf)
		/// </summary>
		/// <param name="resourceProvider">The <see cref="IResourceProvider"/>.</param>
		/// <returns><see cref="string"/></returns>
		public static string GetString_FormatRecognizer_ImageAnimationSwf(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");
			string resourceValue = (string)resourceProvider.GetResource("FormatRecognizer_ImageAnimationSwf");

			return resourceValue;
		}
		
		/// <summary>
		///Bitmap
		/// </summary>
		/// <param name="resourceProvider">The <see cref="IResourceProvider"/>.</param>
		/// <returns><see cref="string"/></returns>
		public static string GetString_FormatRecognizer_ImageBitmap(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");
			// The bitmap sub-category entry stands apart from the Bmp, Gif, JpgJpeJpegJff, PngApng
			// and TifTiff keys that follow. Translating it changes none of them.
			string resourceValue = (string)resourceProvider.GetResource("FormatRecognizer_ImageBitmap");

			return resourceValue;
		}
		
		/// <summary>
		///Bitmap BMP
		/// </summary>
		/// <param name="resourceProvider">The <see cref="IResourceProvider"/>.</param>
		/// <returns><see cref="string"/></returns>
		public static string GetString_FormatRecognizer_ImageBitmapBmp(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");
			// The key ends with Bmp, which also begins the name of the bitmap group. Both parts
			// stay in the literal exactly as written.
			string resourceValue = (string)resourceProvider.GetResource("FormatRecognizer_ImageBitmapBmp");

			return resourceValue;
		}
		
		/// <summary>
		///Bitmap GIF
		/// </summary>
		/// <param name="resourceProvider">The <see cref="IResourceProvider"/>.</param>
		/// <returns><see cref="string"/></returns>
		public static string GetString_FormatRecognizer_ImageBitmapGif(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");
			string resourceValue = (string)resourceProvider.GetResource("FormatRecognizer_ImageBitmapGif");

			return resourceValue;
		}
		
		/// <summary>
		///Bitmap JPEG
		/// </summary>
		/// <param name="resourceProvider">The <see cref="IResourceProvider"/>.</param>
		/// <returns><see cref="string"/></returns>
		public static string GetString_FormatRecognizer_ImageBitmapJpgJpeJpegJff(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");
			// Four extension tokens are run together in this one key. The entry has to exist under
			// exactly this identifier, token order included, or the lookup will not find it.
			string resourceValue = (string)resourceProvider.GetResource("FormatRecognizer_ImageBitmapJpgJpeJpegJff");

			return resourceValue;
		}
		
		/// <summary>
		///Bitmap PNG
		/// </summary>
		/// <param name="resourceProvider">The <see cref="IResourceProvider"/>.</param>
		/// <returns><see cref="string"/></returns>
		public static string GetString_FormatRecognizer_ImageBitmapPngApng(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");
			// Png and Apng share one key, so both are shown under the same localized name.
			string resourceValue = (string)resourceProvider.GetResource("FormatRecognizer_ImageBitmapPngApng");

			return resourceValue;
		}
		
		/// <summary>
		///Bitmap TIFF
		/// </summary>
		/// <param name="resourceProvider">The <see cref="IResourceProvider"/>.</param>
		/// <returns><see cref="string"/></returns>
		public static string GetString_FormatRecognizer_ImageBitmapTifTiff(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");
			// Tif and Tiff share this single key, so one translated string covers both.
			string resourceValue = (string)resourceProvider.GetResource("FormatRecognizer_ImageBitmapTifTiff");

			return resourceValue;
		}
		
		/// <summary>
		///Vector Image
		/// </summary>
		/// <param name="resourceProvider">The <see cref="IResourceProvider"/>.</param>
		/// <returns><see cref="string"/></returns>
		public static string GetString_FormatRecognizer_ImageVector(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");
			// The vector image category is its own entry. The Cdr, EmfWmf, Eps and Psd keys are
			// not derived from it.
			string resourceValue = (string)resourceProvider.GetResource("FormatRecognizer_ImageVector");

			return resourceValue;
		}
		
		/// <summary>
		///CorelDraw vector image
		/// </summary>
		/// <param name="resourceProvider">The <see cref="IResourceProvider"/>.</param>
		/// <returns><see cref="string"/></returns>
		public static string GetString_FormatRecognizer_ImageVectorCdr(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");
			string resourceValue = (string)resourceProvider.GetResource("FormatRecognizer_ImageVectorCdr");

			return resourceValue;
		}
		
		/// <summary>
		///Vector Image EMF/WMF
		/// </summary>
		/// <param name="resourceProvider">The <see cref="IResourceProvider"/>.</param>
		/// <returns><see cref="string"/></returns>
		public static string GetString_FormatRecognizer_ImageVectorEmfWmf(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");
			// Emf and Wmf are combined in one key and therefore share one display name.
			string resourceValue = (string)resourceProvider.GetResource("FormatRecognizer_ImageVectorEmfWmf");

			return resourceValue;
		}
		
		/// <summary>
		///Vector Image EPS
		/// </summary>
		/// <param name="resourceProvider">The <see cref="IResourceProvider"/>.</param>
		/// <returns><see cref="string"/></returns>
		public static string GetString_FormatRecognizer_ImageVectorEps(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");
			string resourceValue = (string)resourceProvider.GetResource("FormatRecognizer_ImageVectorEps");

			return resourceValue;
		}
		
		/// <summary>
		///Vector Photoshop
		/// </summary>
		/// <param name="resourceProvider">The <see cref="IResourceProvider"/>.</param>
		/// <returns><see cref="string"/></returns>
		public static string GetString_FormatRecognizer_ImageVectorPsd(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");
			// The key holds the Psd token under the ImageVector prefix, whatever the summary above
			// says. The lookup depends only on this literal.
			string resourceValue = (string)resourceProvider.GetResource("FormatRecognizer_ImageVectorPsd");

			return resourceValue;
		}
		
		/// <summary>
		///Multimedia
		/// </summary>
		/// <param name="resourceProvider">The <see cref="IResourceProvider"/>.</param>
		/// <returns><see cref="string"/></returns>
		public static string GetString_FormatRecognizer_Multimedia(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");
			// The top-level multimedia name is independent of both the Audio and the Video
			// sub-category entries.
			string resourceValue = (string)resourceProvider.GetResource("FormatRecognizer_Multimedia");

			return resourceValue;
		}
		
		/// <summary>
		///Audio
		/// </summary>
		/// <param name="resourceProvider">The <see cref="IResourceProvider"/>.</param>
		/// <returns><see cref="string"/></returns>
		public static string GetString_FormatRecognizer_MultimediaAudio(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");
			// The audio sub-category entry. Each audio key below is looked up on its own and never
			// falls back to this one.
			string resourceValue = (string)resourceProvider.GetResource("FormatRecognizer_MultimediaAudio");

			return resourceValue;
		}
		
		/// <summary>
		///Audio AAC MP4
		/// </summary>
		/// <param name="resourceProvider">The <see cref="IResourceProvider"/>.</param>
		/// <returns><see cref="string"/></returns>
		public static string GetString_FormatRecognizer_MultimediaAudioAacM4a(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");
			// Aac and M4a share this key, so a single translated name covers both.
			string resourceValue = (string)resourceProvider.GetResource("FormatRecognizer_MultimediaAudioAacM4a");

			return resourceValue;
		}
		
		/// <summary>
		///Audio AC3
		/// </summary>
		/// <param name="resourceProvider">The <see cref="IResourceProvider"/>.</param>
		/// <returns><see cref="string"/></returns>
		public static string GetString_FormatRecognizer_MultimediaAudioAc3(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");
			string resourceValue = (string)resourceProvider.GetResource("FormatRecognizer_MultimediaAudioAc3");

			return resourceValue;
		}
		
		/// <summary>
		///Audio APE
		/// </summary>
		/// <param name="resourceProvider">The <see cref="IResourceProvider"/>.</param>
		/// <returns><see cref="string"/></returns>
		public static string GetString_FormatRecognizer_MultimediaAudioApe(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");
			string resourceValue = (string)resourceProvider.GetResource("FormatRecognizer_MultimediaAudioApe");

			return resourceValue;
		}
		
		/// <summary>
		///Audio CDA
		/// </summary>
		/// <param name="resourceProvider">The <see cref="IResourceProvider"/>.</param>
		/// <returns><see cref="string"/></returns>
		public static string GetString_FormatRecognizer_MultimediaAudioCda(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");
			string resourceValue = (string)resourceProvider.GetResource("FormatRecognizer_MultimediaAudioCda");

			return resourceValue;
		}
		
		/// <summary>
		///Audio FLAC
		/// </summary>
		/// <param name="resourceProvider">The <see cref="IResourceProvider"/>.</param>
		/// <returns><see cref="string"/></returns>
		public static string GetString_FormatRecognizer_MultimediaAudioFlac(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");
			string resourceValue = (string)resourceProvider.GetResource("FormatRecognizer_MultimediaAudioFlac");

			return resourceValue;
		}
		
		/// <summary>
		///Audio MIDI
		/// </summary>
		/// <param name="resourceProvider">The <see cref="IResourceProvider"/>.</param>
		/// <returns><see cref="string"/></returns>
		public static string GetString_FormatRecognizer_MultimediaAudioMidMidi(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");
			// Mid and Midi are merged into one key.
			string resourceValue = (string)resourceProvider.GetResource("FormatRecognizer_MultimediaAudioMidMidi");

			return resourceValue;
		}
		
		/// <summary>
		///Audio MKA
		/// </summary>
		/// <param name="resourceProvider">The <see cref="IResourceProvider"/>.</param>
		/// <returns><see cref="string"/></returns>
		public static string GetString_FormatRecognizer_MultimediaAudioMka(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");
			string resourceValue = (string)resourceProvider.GetResource("FormatRecognizer_MultimediaAudioMka");

			return resourceValue;
		}
		
		/// <summary>
		///Audio MP3
		/// </summary>
		/// <param name="resourceProvider">The <see cref="IResourceProvider"/>.</param>
		/// <returns><see cref="string"/></returns>
		public static string GetString_FormatRecognizer_MultimediaAudioMp3(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");
			string resourceValue = (string)resourceProvider.GetResource("FormatRecognizer_MultimediaAudioMp3");

			return resourceValue;
		}
		
		/// <summary>
		///Audio OGG
		/// </summary>
		/// <param name="resourceProvider">The <see cref="IResourceProvider"/>.</param>
		/// <returns><see cref="string"/></returns>
		public static string GetString_FormatRecognizer_MultimediaAudioOgg(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");
			string resourceValue = (string)resourceProvider.GetResource("FormatRecognizer_MultimediaAudioOgg");

			return resourceValue;
		}
		
		/// <summary>
		///Audio RA RM RAVB
		/// </summary>
		/// <param name="resourceProvider">The <see cref="IResourceProvider"/>.</param>
		/// <returns><see cref="string"/></returns>
		public static string GetString_FormatRecognizer_MultimediaAudioRmRaRavb(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");
			// The audio entry for the Rm and Ra tokens is its own key, apart from
			// FormatRecognizer_MultimediaVideoRmRmvb. The two names can differ per language and
			// are looked up independently.
			string resourceValue = (string)resourceProvider.GetResource("FormatRecognizer_MultimediaAudioRmRaRavb");

			return resourceValue;
		}
		
		/// <summary>
		///Audio WAV
		/// </summary>
		/// <param name="resourceProvider">The <see cref="IResourceProvider"/>.</param>
		/// <returns><see cref="string"/></returns>
		public static string GetString_FormatRecognizer_MultimediaAudioWav(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");
			string resourceValue = (string)resourceProvider.GetResource("FormatRecognizer_MultimediaAudioWav");

			return resourceValue;
		}
		
		/// <summary>
		///Audio WMA
		/// </summary>
		/// <param name="resourceProvider">The <see cref="IResourceProvider"/>.</param>
		/// <returns><see cref="string"/></returns>
		public static string GetString_FormatRecognizer_MultimediaAudioWma(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");
			string resourceValue = (string)resourceProvider.GetResource("FormatRecognizer_MultimediaAudioWma");

			return resourceValue;
		}
		
		/// <summary>
		///Video
		/// </summary>
		/// <param name="resourceProvider">The <see cref="IResourceProvider"/>.</param>
		/// <returns><see cref="string"/></returns>
		public static string GetString_FormatRecognizer_MultimediaVideo(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");
			// The video sub-category entry. The video format keys below each need their own value
			// in every language.
			string resourceValue = (string)resourceProvider.GetResource("FormatRecognizer_MultimediaVideo");

			return resourceValue;
		}
		
		/// <summary>
		///Video 3GE 3G2 3
		/// </summary>
		/// <param name="resourceProvider">The <see cref="IResourceProvider"/>.</param>
		/// <returns><see cref="string"/></returns>
		public static string GetString_FormatRecognizer_MultimediaVideo3gX(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");
			// The key ends in 3gX as written. It is used verbatim and nothing is substituted into
			// it.
			string resourceValue = (string)resourceProvider.GetResource("FormatRecognizer_MultimediaVideo3gX");

			return resourceValue;
		}
		
		/// <summary>
		///Video ASF ASX WMV
		/// </summary>
		/// <param name="resourceProvider">The <see cref="IResourceProvider"/>.</param>
		/// <returns><see cref="string"/></returns>
		public static string GetString_FormatRecognizer_MultimediaVideoAsfWmv(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");
			// The key names Asf and Wmv only. Any further format counted under it comes from the
			// resource value, not from the key.
			string resourceValue = (string)resourceProvider.GetResource("FormatRecognizer_MultimediaVideoAsfWmv");

			return resourceValue;
		}
		
		/// <summary>
		///Video AVI
		/// </summary>
		/// <param name="resourceProvider">The <see cref="IResourceProvider"/>.</param>
		/// <returns><see cref="string"/></returns>
		public static string GetString_FormatRecognizer_MultimediaVideoAvi(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");
			string resourceValue = (string)resourceProvider.GetResource("FormatRecognizer_MultimediaVideoAvi");

			return resourceValue;
		}
		
		/// <summary>
		///Video BIK
		/// </summary>
		/// <param name="resourceProvider">The <see cref="IResourceProvider"/>.</param>
		/// <returns><see cref="string"/></returns>
		public static string GetString_FormatRecognizer_MultimediaVideoBik(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");
			string resourceValue = (string)resourceProvider.GetResource("FormatRecognizer_MultimediaVideoBik");

			return resourceValue;
		}
		
		/// <summary>
		///Video DIVX and MP4
		/// </summary>
		/// <param name="resourceProvider">The <see cref="IResourceProvider"/>.</param>
		/// <returns><see cref="string"/></returns>
		public static string GetString_FormatRecognizer_MultimediaVideoDivxMp4(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");
			// Divx and Mp4 share one key and one localized name.
			string resourceValue = (string)resourceProvider.GetResource("FormatRecognizer_MultimediaVideoDivxMp4");

			return resourceValue;
		}
		
		/// <summary>
		///Video FLV
		/// </summary>
		/// <param name="resourceProvider">The <see cref="IResourceProvider"/>.</param>
		/// <returns><see cref="string"/></returns>
		public static string GetString_FormatRecognizer_MultimediaVideoFlv(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");
			string resourceValue = (string)resourceProvider.GetResource("FormatRecognizer_MultimediaVideoFlv");

			return resourceValue;
		}
		
		/// <summary>
		///Video FV4 F4A
		/// </summary>
		/// <param name="resourceProvider">The <see cref="IResourceProvider"/>.</param>
		/// <returns><see cref="string"/></returns>
		public static string GetString_FormatRecognizer_MultimediaVideoFv4(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");
			// Fv4 is kept exactly as it appears in the key. Correcting or expanding it in the
			// literal would change which entry is read.
			string resourceValue = (string)resourceProvider.GetResource("FormatRecognizer_MultimediaVideoFv4");

			return resourceValue;
		}
		
		/// <summary>
		///Video MKV
		/// </summary>
		/// <param name="resourceProvider">The <see cref="IResourceProvider"/>.</param>
		/// <returns><see cref="string"/></returns>
		public static string GetString_FormatRecognizer_MultimediaVideoMkv(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");
			string resourceValue = (string)resourceProvider.GetResource("FormatRecognizer_MultimediaVideoMkv");

			return resourceValue;
		}
		
		/// <summary>
		///Video MOV and QT
		/// </summary>
		/// <param name="resourceProvider">The <see cref="IResourceProvider"/>.</param>
		/// <returns><see cref="string"/></returns>
		public static string GetString_FormatRecognizer_MultimediaVideoMovQt(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");
			// Mov and Qt share this key.
			string resourceValue = (string)resourceProvider.GetResource("FormatRecognizer_MultimediaVideoMovQt");

			return resourceValue;
		}
		
		/// <summary>
		///RM and RMVB
		/// </summary>
		/// <param name="resourceProvider">The <see cref="IResourceProvider"/>.</param>
		/// <returns><see cref="string"/></returns>
		public static string GetString_FormatRecognizer_MultimediaVideoRmRmvb(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");
			// This entry is separate from FormatRecognizer_MultimediaAudioRmRaRavb. Editing either
			// key string affects only its own method.
			string resourceValue = (string)resourceProvider.GetResource("FormatRecognizer_MultimediaVideoRmRmvb");

			return resourceValue;
		}
		
		/// <summary>
		///Video: VOB DAT MPG MPEG
		/// </summary>
		/// <param name="resourceProvider">The <see cref="IResourceProvider"/>.</param>
		/// <returns><see cref="string"/></returns>
		public static string GetString_FormatRecognizer_MultimediaVideoVobDatMpgMpeg(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");
			// Four tokens in one key: Vob, Dat, Mpg and Mpeg all map to this single entry.
			string resourceValue = (string)resourceProvider.GetResource("FormatRecognizer_MultimediaVideoVobDatMpgMpeg");

			return resourceValue;
		}
		
		/// <summary>
		///Office files
		/// </summary>
		/// <param name="resourceProvider">The <see cref="IResourceProvider"/>.</param>
		/// <returns><see cref="string"/></returns>
		public static string GetString_FormatRecognizer_Office(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");
			// The top-level office name. The Documents, Presentations and Specialized entries are
			// separate keys.
			string resourceValue = (string)resourceProvider.GetResource("FormatRecognizer_Office");

			return resourceValue;
		}
		
		/// <summary>
		///Documents Office
		/// </summary>
		/// <param name="resourceProvider">The <see cref="IResourceProvider"/>.</param>
		/// <returns><see cref="string"/></returns>
		public static string GetString_FormatRecognizer_OfficeDocuments(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");
			// The office documents sub-category entry. It is independent of every individual
			// document-format key below.
			string resourceValue = (string)resourceProvider.GetResource("FormatRecognizer_OfficeDocuments");

			return resourceValue;
		}
		
		/// <summary>
		///Doc
		/// </summary>
		/// <param name="resourceProvider">The <see cref="IResourceProvider"/>.</param>
		/// <returns><see cref="string"/></returns>
		public static string GetString_FormatRecognizer_OfficeDocumentsDoc(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");
			// The plain Doc key. Docm, Docx, Dot, Dotm and Dotx each have their own entry, and
			// none is derived from this one.
			string resourceValue = (string)resourceProvider.GetResource("FormatRecognizer_OfficeDocumentsDoc");

			return resourceValue;
		}
		
		/// <summary>
		///Doc Macro enabled
		/// </summary>
		/// <param name="resourceProvider">The <see cref="IResourceProvider"/>.</param>
		/// <returns><see cref="string"/></returns>
		public static string GetString_FormatRecognizer_OfficeDocumentsDocm(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");
			// This entry is separate from FormatRecognizer_OfficeDocumentsDoc, so the two can be
			// named differently in each language.
			string resourceValue = (string)resourceProvider.GetResource("FormatRecognizer_OfficeDocumentsDocm");

			return resourceValue;
		}
		
		/// <summary>
		///Docx
		/// </summary>
		/// <param name="resourceProvider">The <see cref="IResourceProvider"/>.</param>
		/// <returns><see cref="string"/></returns>
		public static string GetString_FormatRecognizer_OfficeDocumentsDocx(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");
			string resourceValue = (string)resourceProvider.GetResource("FormatRecognizer_OfficeDocumentsDocx");

			return resourceValue;
		}
		
		/// <summary>
		///Dot
		/// </summary>
		/// <param name="resourceProvider">The <see cref="IResourceProvider"/>.</param>
		/// <returns><see cref="string"/></returns>
		public static string GetString_FormatRecognizer_OfficeDocumentsDot(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");
			// The template keys Dot, Dotm and Dotx are three distinct lookups. None of them reuses
			// another's value.
			string resourceValue = (string)resourceProvider.GetResource("FormatRecognizer_OfficeDocumentsDot");

			return resourceValue;
		}
		
		/// <summary>
		///Dotm
		/// </summary>
		/// <param name="resourceProvider">The <see cref="IResourceProvider"/>.</param>
		/// <returns><see cref="string"/></returns>
		public static string GetString_FormatRecognizer_OfficeDocumentsDotm(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");
			string resourceValue = (string)resourceProvider.GetResource("FormatRecognizer_OfficeDocumentsDotm");

			return resourceValue;
		}
		
		/// <summary>
		///Dotx
		/// </summary>
		/// <param name="resourceProvider">The <see cref="IResourceProvider"/>.</param>
		/// <returns><see cref="string"/></returns>
		public static string GetString_FormatRecognizer_OfficeDocumentsDotx(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");
			string resourceValue = (string)resourceProvider.GetResource("FormatRecognizer_OfficeDocumentsDotx");

			return resourceValue;
		}
		
		/// <summary>
		///Odt
		/// </summary>
		/// <param name="resourceProvider">The <see cref="IResourceProvider"/>.</param>
		/// <returns><see cref="string"/></returns>
		public static string GetString_FormatRecognizer_OfficeDocumentsOdt(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");
			string resourceValue = (string)resourceProvider.GetResource("FormatRecognizer_OfficeDocumentsOdt");

			return resourceValue;
		}
		
		/// <summary>
		///Pdf
		/// </summary>
		/// <param name="resourceProvider">The <see cref="IResourceProvider"/>.</param>
		/// <returns><see cref="string"/></returns>
		public static string GetString_FormatRecognizer_OfficeDocumentsPdf(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");
			// The Pdf key sits under the OfficeDocuments prefix. The grouping lives only in the
			// name; it has no effect on the lookup.
			string resourceValue = (string)resourceProvider.GetResource("FormatRecognizer_OfficeDocumentsPdf");

			return resourceValue;
		}
		
		/// <summary>
		///Rtf
		/// </summary>
		/// <param name="resourceProvider">The <see cref="IResourceProvider"/>.</param>
		/// <returns><see cref="string"/></returns>
		public static string GetString_FormatRecognizer_OfficeDocumentsRtf(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");
			string resourceValue = (string)resourceProvider.GetResource("FormatRecognizer_OfficeDocumentsRtf");

			return resourceValue;
		}
		
		/// <summary>
		///Sxw
		/// </summary>
		/// <param name="resourceProvider">The <see cref="IResourceProvider"/>.</param>
		/// <returns><see cref="string"/></returns>
		public static string GetString_FormatRecognizer_OfficeDocumentsSxw(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");
			string resourceValue = (string)resourceProvider.GetResource("FormatRecognizer_OfficeDocumentsSxw");

			return resourceValue;
		}
		
		/// <summary>
		///Txt
		/// </summary>
		/// <param name="resourceProvider">The <see cref="IResourceProvider"/>.</param>
		/// <returns><see cref="string"/></returns>
		public static string GetString_FormatRecognizer_OfficeDocumentsTxt(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");
			string resourceValue = (string)resourceProvider.GetResource("FormatRecognizer_OfficeDocumentsTxt");

			return resourceValue;
		}
		
		/// <summary>
		///Xps
		/// </summary>
		/// <param name="resourceProvider">The <see cref="IResourceProvider"/>.</param>
		/// <returns><see cref="string"/></returns>
		public static string GetString_FormatRecognizer_OfficeDocumentsXps(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");
			string resourceValue = (string)resourceProvider.GetResource("FormatRecognizer_OfficeDocumentsXps");

			return resourceValue;
		}
		
		/// <summary>
		///Office presentations
		/// </summary>
		/// <param name="resourceProvider">The <see cref="IResourceProvider"/>.</param>
		/// <returns><see cref="string"/></returns>
		public static string GetString_FormatRecognizer_OfficePresentations(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");
			// The presentations sub-category entry, looked up independently of the format keys
			// that follow.
			string resourceValue = (string)resourceProvider.GetResource("FormatRecognizer_OfficePresentations");

			return resourceValue;
		}
		
		/// <summary>
		///Odp
		/// </summary>
		/// <param name="resourceProvider">The <see cref="IResourceProvider"/>.</param>
		/// <returns><see cref="string"/></returns>
		public static string GetString_FormatRecognizer_OfficePresentationsOdp(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");
			string resourceValue = (string)resourceProvider.GetResource("FormatRecognizer_OfficePresentationsOdp");

			return resourceValue;
		}
		
		/// <summary>
		///Potm
		/// </summary>
		/// <param name="resourceProvider">The <see cref="IResourceProvider"/>.</param>
		/// <returns><see cref="string"/></returns>
		public static string GetString_FormatRecognizer_OfficePresentationsPotm(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");
			string resourceValue = (string)resourceProvider.GetResource("FormatRecognizer_OfficePresentationsPotm");

			return resourceValue;
		}
		
		/// <summary>
		///Potx
		/// </summary>
		/// <param name="resourceProvider">The <see cref="IResourceProvider"/>.</param>
		/// <returns><see cref="string"/></returns>
		public static string GetString_FormatRecognizer_OfficePresentationsPotx(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");
			string resourceValue = (string)resourceProvider.GetResource("FormatRecognizer_OfficePresentationsPotx");

			return resourceValue;
		}
		
		/// <summary>
		///Ppsm
		/// </summary>
		/// <param name="resourceProvider">The <see cref="IResourceProvider"/>.</param>
		/// <returns><see cref="string"/></returns>
		public static string GetString_FormatRecognizer_OfficePresentationsPpsm(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");
			string resourceValue = (string)resourceProvider.GetResource("FormatRecognizer_OfficePresentationsPpsm");

			return resourceValue;
		}
		
		/// <summary>
		///Ppsx
		/// </summary>
		/// <param name="resourceProvider">The <see cref="IResourceProvider"/>.</param>
		/// <returns><see cref="string"/></returns>
		public static string GetString_FormatRecognizer_OfficePresentationsPpsx(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");
			string resourceValue = (string)resourceProvider.GetResource("FormatRecognizer_OfficePresentationsPpsx");

			return resourceValue;
		}
		
		/// <summary>
		///Pptm Sldm
		/// </summary>
		/// <param name="resourceProvider">The <see cref="IResourceProvider"/>.</param>
		/// <returns><see cref="string"/></returns>
		public static string GetString_FormatRecognizer_OfficePresentationsPptmSldm(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");
			// Pptm and Sldm are combined under one key.
			string resourceValue = (string)resourceProvider.GetResource("FormatRecognizer_OfficePresentationsPptmSldm");

			return resourceValue;
		}
		
		/// <summary>
		///Ppt Pot Pps
		/// </summary>
		/// <param name="resourceProvider">The <see cref="IResourceProvider"/>.</param>
		/// <returns><see cref="string"/></returns>
		public static string GetString_FormatRecognizer_OfficePresentationsPptPotPps(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");
			// Ppt, Pot and Pps share this one entry, apart from the separate Potm, Potx, Ppsm and
			// Ppsx keys.
			string resourceValue = (string)resourceProvider.GetResource("FormatRecognizer_OfficePresentationsPptPotPps");

			return resourceValue;
		}
		
		/// <summary>
		///Pptx Sldx
		/// </summary>
		/// <param name="resourceProvider">The <see cref="IResourceProvider"/>.</param>
		/// <returns><see cref="string"/></returns>
		public static string GetString_FormatRecognizer_OfficePresentationsPptxSldx(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");
			// Pptx and Sldx share one key.
			string resourceValue = (string)resourceProvider.GetResource("FormatRecognizer_OfficePresentationsPptxSldx");

			return resourceValue;
		}
		
		/// <summary>
		///Office specialized
		/// </summary>
		/// <param name="resourceProvider">The <see cref="IResourceProvider"/>.</param>
		/// <returns><see cref="string"/></returns>
		public static string GetString_FormatRecognizer_OfficeSpecialized(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");
			// The specialized office category entry. None of the specialized format keys below
			// reads it.
			string resourceValue = (string)resourceProvider.GetResource("FormatRecognizer_OfficeSpecialized");

			return resourceValue;
		}
		
		/// <summary>
		///Accdb Accde Accdp Accdr
		/// </summary>
		/// <param name="resourceProvider">The <see cref="IResourceProvider"/>.</param>
		/// <returns><see cref="string"/></returns>
		public static string GetString_FormatRecognizer_OfficeSpecializedAccdbAccdeAccdpAccdr(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");
			// Four Access-style tokens are joined in one key, so all of them share one display
			// name.
			string resourceValue = (string)resourceProvider.GetResource("FormatRecognizer_OfficeSpecializedAccdbAccdeAccdpAccdr");

			return resourceValue;
		}
		
		/// <summary>
		///Accdc
		/// </summary>
		/// <param name="resourceProvider">The <see cref="IResourceProvider"/>.</param>
		/// <returns><see cref="string"/></returns>
		public static string GetString_FormatRecognizer_OfficeSpecializedAccdc(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");
			// Accdc is kept out of the combined Accdb key above and has its own entry.
			string resourceValue = (string)resourceProvider.GetResource("FormatRecognizer_OfficeSpecializedAccdc");

			return resourceValue;
		}
		
		/// <summary>
		///Compiled hypertext HTML files
		/// </summary>
		/// <param name="resourceProvider">The <see cref="IResourceProvider"/>.</param>
		/// <returns><see cref="string"/></returns>
		public static string GetString_FormatRecognizer_OfficeSpecializedChm(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");
			string resourceValue = (string)resourceProvider.GetResource("FormatRecognizer_OfficeSpecializedChm");

			return resourceValue;
		}
		
		/// <summary>
		///Outlook mail messages (eml).
		/// </summary>
		/// <param name="resourceProvider">The <see cref="IResourceProvider"/>.</param>
		/// <returns><see cref="string"/></returns>
		public static string GetString_FormatRecognizer_OfficeSpecializedEml(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");
			string resourceValue = (string)resourceProvider.GetResource("FormatRecognizer_OfficeSpecializedEml");

			return resourceValue;
		}
		
		/// <summary>
		///HTML
		/// </summary>
		/// <param name="resourceProvider">The <see cref="IResourceProvider"/>.</param>
		/// <returns><see cref="string"/></returns>
		public static string GetString_FormatRecognizer_OfficeSpecializedHtml(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");
			// The Html key is separate from FormatRecognizer_OfficeSpecializedMht. Each one
			// returns only its own entry.
			string resourceValue = (string)resourceProvider.GetResource("FormatRecognizer_OfficeSpecializedHtml");

			return resourceValue;
		}
		
		/// <summary>
		///MDB MDT Files
		/// </summary>
		/// <param name="resourceProvider">The <see cref="IResourceProvider"/>.</param>
		/// <returns><see cref="string"/></returns>
		public static string GetString_FormatRecognizer_OfficeSpecializedMdbMdt(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");
			string resourceValue = (string)resourceProvider.GetResource("FormatRecognizer_OfficeSpecializedMdbMdt");

			return resourceValue;
		}
		
		/// <summary>
		///MHT (HTM / Web archive file with HTML and media)
		/// </summary>
		/// <param name="resourceProvider">The <see cref="IResourceProvider"/>.</param>
		/// <returns><see cref="string"/></returns>
		public static string GetString_FormatRecognizer_OfficeSpecializedMht(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");
			// This entry is separate from the Html key above, so the two names can be translated
			// independently.
			string resourceValue = (string)resourceProvider.GetResource("FormatRecognizer_OfficeSpecializedMht");

			return resourceValue;
		}
		
		/// <summary>
		///MSG OFT Enhanced as VSD
		/// </summary>
		/// <param name="resourceProvider">The <see cref="IResourceProvider"/>.</param>
		/// <returns><see cref="string"/></returns>
		public static string GetString_FormatRecognizer_OfficeSpecializedMsgOft(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");
			// The key names only Msg and Oft, whatever the summary lists. The lookup follows this
			// literal.
			string resourceValue = (string)resourceProvider.GetResource("FormatRecognizer_OfficeSpecializedMsgOft");

			return resourceValue;
		}
		
		/// <summary>
		///One notetaking
		/// </summary>
		/// <param name="resourceProvider">The <see cref="IResourceProvider"/>.</param>
		/// <returns><see cref="string"/></returns>
		public static string GetString_FormatRecognizer_OfficeSpecializedOne(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");
			// One and Onepkg are two distinct keys. This one does not cover the package entry.
			string resourceValue = (string)resourceProvider.GetResource("FormatRecognizer_OfficeSpecializedOne");

			return resourceValue;
		}
		
		/// <summary>
		///One notetaking Package
		/// </summary>
		/// <param name="resourceProvider">The <see cref="IResourceProvider"/>.</param>
		/// <returns><see cref="string"/></returns>
		public static string GetString_FormatRecognizer_OfficeSpecializedOnepkg(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");
			// The package entry is separate from FormatRecognizer_OfficeSpecializedOne.
			string resourceValue = (string)resourceProvider.GetResource("FormatRecognizer_OfficeSpecializedOnepkg");

			return resourceValue;
		}
		
		/// <summary>
		///Pub
		/// </summary>
		/// <param name="resourceProvider">The <see cref="IResourceProvider"/>.</param>
		/// <returns><see cref="string"/></returns>
		public static string GetString_FormatRecognizer_OfficeSpecializedPub(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");
			string resourceValue = (string)resourceProvider.GetResource("FormatRecognizer_OfficeSpecializedPub");

			return resourceValue;
		}
		
		/// <summary>
		///Vdx Vsx Vtx
		/// </summary>
		/// <param name="resourceProvider">The <see cref="IResourceProvider"/>.</param>
		/// <returns><see cref="string"/></returns>
		public static string GetString_FormatRecognizer_OfficeSpecializedVdxVsxVtx(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");
			// Vdx, Vsx and Vtx share this key, apart from the Vsd, Vss and Vst entry that follows.
			string resourceValue = (string)resourceProvider.GetResource("FormatRecognizer_OfficeSpecializedVdxVsxVtx");

			return resourceValue;
		}
		
		/// <summary>
		///Vsd Vss Vst
		/// </summary>
		/// <param name="resourceProvider">The <see cref="IResourceProvider"/>.</param>
		/// <returns><see cref="string"/></returns>
		public static string GetString_FormatRecognizer_OfficeSpecializedVsdVssVst(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) throw new ArgumentNullException("resourceProviders!");
			// Vsd, Vss and Vst form one entry, independent of the Vdx, Vsx and Vtx key above.
			string resourceValue = (string)resourceProvider.GetResource("FormatRecognizer_OfficeSpecializedVsdVssVst");

			return resourceValue;
		}
		
		#endregion
	}
}
