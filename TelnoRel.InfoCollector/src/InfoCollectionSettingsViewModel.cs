/*
 * Holds the collector's settings for a data-bound view and runs a collection into zip archives in
 * the chosen folder. The flags decide which aspects GetCollectedInfos yields. Collect creates the
 * folder and normalizes the file names. It then builds the aspect list once and writes it into the
 * main archive, and can write dump files into a second archive. Each archive pass goes through
 * CollectInfo, which owns the archivator and turns a collector exception into false.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using Enterprise.InfoCollector;
using Enterprise.InfoCollector.Archiving;
using TelnoRel.InfoCollector.Collectors;
using TelnoRel.InfoCollector.Helpers;

namespace TelnoRel.InfoCollector
{
	public sealed class InfoCollectionSettingsViewModel : INotifyPropertyChanged
	{
		/// <summary>
		/// Starts as an empty delegate, so setters can invoke it without a null check; the lambda
		/// is private, so the event's remove accessor can't take it out.
		/// </summary>
		private PropertyChangedEventHandler _propertyChanged = (sender, args) => { };
		private string _folder = ".";
		private string _reportText = string.Empty;
		private string _mainFileName = string.Empty;
		private string _memoryDumpsFileName = string.Empty;

		//just for easy of maintenance
		private const string DefaultMainFileName = "KSHInfo.zip";
		private const string DefaultMemoryDumpsFileName = "KSHInfoMemoryDumps.zip";

		/// <summary>
		/// Assigns through the properties, so the file name setters already raise change events
		/// here, before anyone subscribes. Memory dumps stay off by default.
		/// </summary>
		public InfoCollectionSettingsViewModel()
		{
			MainFileName = DefaultMainFileName;
			MemoryDumpsFileName = DefaultMemoryDumpsFileName;

			CollectEnvironmentInformation = true;
			CollectProductConfiguration = true;
			CollectProductLog = true;
			CollectWindowsEventLog = true;
		}

		public event PropertyChangedEventHandler PropertyChanged
		{
			add { _propertyChanged += value; }
			remove { _propertyChanged -= value; }
		}

		public bool CollectEnvironmentInformation { get; set; }
		public bool CollectWindowsEventLog { get; set; }
		public bool CollectProductLog { get; set; }
		public bool CollectProductConfiguration { get; set; }
		public bool CollectMemoryDumps { get; set; }

		public string ReportText
		{
			get { return _reportText; }
			set
			{
				_reportText = value;
				_propertyChanged(this, new PropertyChangedEventArgs("ReportText"));
			}
		}

		public string Folder
		{
			get { return _folder; }
			set
			{
				_folder = value;
				_propertyChanged(this, new PropertyChangedEventArgs("Folder"));
			}
		}

		public string MainFileName
		{
			get { return _mainFileName; }
			set
			{
				_mainFileName = value;
				RaisePropertyChangeEvent("MainFileName");
			}
		}

		public string MemoryDumpsFileName
		{
			get { return _memoryDumpsFileName; }
			set
			{
				_memoryDumpsFileName = value;
				RaisePropertyChangeEvent("MemoryDumpsFileName");
			}
		}


		/// <summary>
		/// Runs synchronously on the caller's thread; on normal return the user sees one of three
		/// messages.
		/// </summary>
		public void Collect()
		{
			CheckTargetFolder();
			CheckTargetFileNames();

			ReportText = "Collecting product info, please wait...";
			// ToList runs the lazy iterator once, so the log lookup and install log check happen
			// here, and the Any calls and the collector reuse this list.
			var whatToCollect = GetCollectedInfos().ToList();
			if(!whatToCollect.Any() && !CollectMemoryDumps)
			{
				NotifyUser("Choose items to collect");
				ReportText = "Done";
				return;
			}
			// Example: with only CollectMemoryDumps checked the list is empty, productInfoResult
			// is true without calling GetProductInfo, and only the dump archive is written.
			bool productInfoResult = !whatToCollect.Any() || GetProductInfo(whatToCollect);
			bool memoryDumpsResult = !CollectMemoryDumps || GetMemoryDumps();

			ReportText = "Done";
			// Both passes have already run, so one failing doesn't stop the other.
			if(!productInfoResult || !memoryDumpsResult)
			{
				NotifyUser("Can't collect product info data");
				return;
			}

			NotifyUser("Data collected successfully");
		}

		private static void NotifyUser(string message)
		{
			new UserNotifier().Notify(message, "KSH Infomation Collector", false);
		}

		private void CheckTargetFolder()
		{
			// CreateDirectory also creates missing parent directories.
			if(!Directory.Exists(Folder)) Directory.CreateDirectory(Folder);
		}

		private void CheckTargetFileNames()
		{
			// The checked names are written back through the setters, so bound fields show the
			// names actually used.
			MainFileName = FileNameHelper.CheckTargetFileNames(MainFileName, DefaultMainFileName);
			MemoryDumpsFileName = FileNameHelper.CheckTargetFileNames(MemoryDumpsFileName, DefaultMemoryDumpsFileName);
		}

		private bool GetProductInfo(IEnumerable<ITelnorelInfoAspect> whatToCollect)
		{
			Action<IArchive> productInfoCollector = archivator =>
			                                        	{
			                                        		ReportText = "Collecting environment and product settings...";
			                                        		var collector = new InfoCollector();
			                                        		collector.Collect(whatToCollect, archivator);
			                                        	};
			return CollectInfo(MainFileName, productInfoCollector);
		}

		private bool GetMemoryDumps()
		{
			Action<IArchive> memoryDumpsCollector = archivator =>
			                                        	{
			                                        		ReportText = "Archiving memory dumps, please wait...";
			                                        		var collector = new InfoCollector();
			                                        		// The projection is lazy, so dump files are listed
			                                        		// while collector.Collect enumerates it, inside
			                                        		// CollectInfo's try block.
			                                        		var info = LogFilesEnumerator.GetDumpFiles().Select(x => new MemoryDumpFileInfo(x)).Cast<ITelnorelInfoAspect>();
			                                        		collector.Collect(info, archivator);
			                                        	};
			return CollectInfo(MemoryDumpsFileName, memoryDumpsCollector);
		}

		private bool CollectInfo(string fileName, Action<IArchive> collector)
		{
			Enterprise.Common.Guard.CheckNotNull(fileName, "fileName");
			Enterprise.Common.Guard.CheckNotNull(collector, "collector");

			ReportText = "Archiving memory dumps, please wait...";
			// Created outside the try, so a factory failure reaches Collect instead of becoming
			// false; the archivator is disposed on both success and failure.
			using (var archivator = ResultArchivatorFactory.CreateArchivator(Folder, fileName))
			{
				try
				{
					collector(archivator);
					return true;
				}
				catch (Exception)
				{
					return false;
				}
			}
		}

		/// <summary>
		/// Lazy iterator yielding aspects in flag order: environment, configuration, logs, event
		/// log. A missing install log is traced and skipped.
		/// </summary>
		private IEnumerable<ITelnorelInfoAspect> GetCollectedInfos()
		{
			if(CollectEnvironmentInformation)
			{
				yield return new EnvironmentInfo();
				yield return new AntivirusSettingsInfo();
				yield return new SharePointInfo();
			}

			if(CollectProductConfiguration)
			{
				yield return new DatabaseInfo();
				yield return new ProductInfo();
			}

			if(CollectProductLog)
			{
				var files = LogFilesEnumerator.GetLogFiles();
				foreach(var file in files)
				{
					yield return new LogFileInfo(file);
				}
				string installLogFile = LogFilesEnumerator.GetInstallLogFile();
				if(File.Exists(installLogFile))
				{
					yield return new InstallFileInfo(installLogFile);
				}
				else
				{
					Tracer.WriteLine(string.Format("Install log file '{0}' not found", installLogFile));
				}
			}

			if(CollectWindowsEventLog)
			{
				yield return new EventLogGrabberAdapter("Application");
			}
		}

		private void RaisePropertyChangeEvent(string propertyName)
		{
			if(_propertyChanged != null)
			{
				_propertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
			// Only the file name setters call this. ReportText and Folder raise their events
			// without DoEvents.
			DispatcherHelper.DoEvents();
		}
	}
}
