/*
 * Keeps one user's daily-challenge progress for each month as serialized text files in the app's
 * local storage, following the IDCGameProgressService contract. Load and Save build the same path:
 * a folder named by the constructor argument, then a year folder from
 * Settings.StorageFolderFormat, then a month file from Settings.StorageFileFormat plus ".js". Load
 * turns any failure into a null result, and Save's failures never reach the caller. A private
 * builder also creates fixed December 2014 sample progress in memory, without touching storage.
 */
namespace Torrarex.Win10.DailyChallenges
{
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.IO;
    using System.Threading.Tasks;

    using Windows.Storage;
    using Windows.Storage.Streams;

    using Torrarex.Win10.DailyChallenges.Model.SettingData;
    using Torrarex.Win10.DailyChallenges.Model.UserData;
    using Torrarex.Win10.Utils.Helper;

    public class StubDCGameProgressService : IDCGameProgressService
    {
        /// <summary>
        /// Folder name under ApplicationData.Current.LocalFolder that holds all year folders; it is
        /// opened or created again on every Load and Save.
        /// </summary>
        private readonly string _stubFolder;

        /// <summary>
        /// Load and Save both build paths from these formats, so they must see the same values for
        /// a saved month to be found again.
        /// </summary>
        public DCGameProgressServiceSettings Settings { get; } = new DCGameProgressServiceSettings();

        public StubDCGameProgressService(string stubFolder)
        {
            // The name is not checked here; a null or invalid folder name makes GetFolder fail,
            // which Load reports as null and Save ignores.
            this._stubFolder = stubFolder;
        }

        private async Task<StorageFolder> GetFolder()
        {
            // OpenIfExists creates the folder on first use and reuses it afterwards, so callers
            // never need to set it up first.
            return await ApplicationData.Current.LocalFolder.CreateFolderAsync(this._stubFolder, CreationCollisionOption.OpenIfExists);
        }

        /// <summary>
        /// Returns the deserialized month whose file matches the date's month and year, or null
        /// when no file exists or reading or parsing throws; the day of the month has no effect.
        /// </summary>
        public async Task<UserMonthProgress> Load(DateTime date)
        {
            try
            {

                var folder = await this.GetFolder();
                // Even a read creates the year folder if it is missing, because OpenIfExists
                // creates as well as opens.
                folder = await folder.CreateFolderAsync(this.CreateFolderPath(date), CreationCollisionOption.OpenIfExists);
                // GetFileAsync throws when the month was never saved; the catch below turns that
                // into null rather than an empty month.
                var file = await folder.GetFileAsync(this.CreateFileName(date));
                using (IRandomAccessStream fileStream = await file.OpenAsync(FileAccessMode.Read))
                using (StreamReader reader = new StreamReader(fileStream.AsStreamForRead()))
                {
                    string txt = await reader.ReadToEndAsync();
                    // A failure while deserializing also lands in the catch, so callers cannot
                    // tell an unreadable file from a missing one.
                    return SerializationHelper.Deserialize<UserMonthProgress>(txt);
                }
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// Writes the whole month to the file chosen by progress.Date, overwriting any earlier
        /// copy; a null progress throws inside the try and is dropped.
        /// </summary>
        public async Task Save(UserMonthProgress progress)
        {
            try
            {
                var folder = await this.GetFolder();
                folder = await folder.CreateFolderAsync(this.CreateFolderPath(progress.Date), CreationCollisionOption.OpenIfExists);
                // ReplaceExisting starts from an empty file, so shorter new content cannot leave
                // bytes of a longer older file behind.
                var file = await folder.CreateFileAsync(this.CreateFileName(progress.Date), CreationCollisionOption.ReplaceExisting);
                // When the using blocks end, the writer is disposed first, which flushes buffered
                // text into the file before the stream closes.
                using (IRandomAccessStream fileStream = await file.OpenAsync(FileAccessMode.ReadWrite))
                using (StreamWriter writer = new StreamWriter(fileStream.AsStreamForWrite()))
                {
                    var serialized = await SerializationHelper.SerializeAsync(progress);
                    // Any exception from creating, opening or writing is caught below; the
                    // returned task still completes normally.
                    await writer.WriteAsync(serialized);
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// The year fills placeholder {0}, so every date in 2014 gives the same folder, for example
        /// "2014" when the format is just "{0}".
        /// </summary>
        public string CreateFolderPath(DateTime date)
        {
            return string.Format(this.Settings.StorageFolderFormat, date.Year);
        }

        public string CreateFileName(DateTime date)
        {
            // MMyy with the invariant culture gives four digits, so 2 December 2014 yields "1214";
            // all days of a month share one file name, with ".js" appended after the format is
            // applied.
            return string.Format(this.Settings.StorageFileFormat, date.ToString("MMyy", CultureInfo.InvariantCulture)) + ".js";
        }

        /// <summary>
        /// Builds a month of sample progress for December 2014 with five days of five challenges
        /// each; reward coins follow difficulty, 100 for 1, 200 for 3 and 300 for 4.
        /// </summary>
        private UserMonthProgress GetMonthProgress()
        {
            List<DailyChallengeSettings> challengesSettings = new List<DailyChallengeSettings>();

            challengesSettings.Add(new DailyChallengeSettings()
            {
                Date = new DateTime(2014, 12, 1),
                Challenges = new List<DailyChallenge>()
                {
                    new DailyChallenge()
                    {                      
                        // 1 December: no challenge is completed.
                        Completed = false,
                        Difficulty = 3,
                        Coins = 200
                    },
                    new DailyChallenge()
                    {
                        Completed = false,
                        Difficulty = 1,
                        Coins = 100
                    },
                    new DailyChallenge()
                    {                      
                        Completed = false,
                        Difficulty = 3,
                        Coins = 200
                    },
                    new DailyChallenge()
                    {                    
                        Completed = false,
                        Difficulty = 3,
                        Coins = 200
                    },
                    new DailyChallenge()
                    {                     
                        Completed = false,
                        Difficulty = 4,
                        Coins = 300
                    }                    
                }
            });

            challengesSettings.Add(new DailyChallengeSettings()
            {
                Date = new DateTime(2014, 12, 2),
                Challenges = new List<DailyChallenge>()
                {
                    new DailyChallenge()
                    {                      
                        // 2 December: only the second, difficulty-1 challenge is completed.
                        Completed = false,
                        Difficulty = 3,
                        Coins = 200
                    },
                    new DailyChallenge()
                    {
                        Completed = true,
                        Difficulty = 1,
                        Coins = 100
                    },
                    new DailyChallenge()
                    {                     
                        Completed = false,
                        Difficulty = 3,
                        Coins = 200
                    },
                    new DailyChallenge()
                    {                     
                        Completed = false,
                        Difficulty = 3,
                        Coins = 200
                    },
                    new DailyChallenge()
                    {                     
                        Completed = false,
                        Difficulty = 4,
                        Coins = 300
                    }                    
                }
            });

            challengesSettings.Add(new DailyChallengeSettings()
            {
                Date = new DateTime(2014, 12, 3),
                Challenges = new List<DailyChallenge>()
                {
                    new DailyChallenge()
                    {                      
                        // 3 December: all five challenges are completed.
                        Completed = true,
                        Difficulty = 3,
                        Coins = 200
                    },
                    new DailyChallenge()
                    {
                        Completed = true,
                        Difficulty = 1,
                        Coins = 100
                    },
                    new DailyChallenge()
                    {                      
                        Completed = true,
                        Difficulty = 3,
                        Coins = 200
                    },
                    new DailyChallenge()
                    {                      
                        Completed = true,
                        Difficulty = 3,
                        Coins = 200
                    },
                    new DailyChallenge()
                    {                     
                        Completed = true,
                        Difficulty = 4,
                        Coins = 300
                    }                    
                }
            });

            challengesSettings.Add(new DailyChallengeSettings()
            {
                Date = new DateTime(2014, 12, 25),
                Challenges = new List<DailyChallenge>()
                {
                    new DailyChallenge()
                    {                      
                        // 25 December: all five challenges are completed, leaving a gap of days
                        // with no entry between the 3rd and the 25th.
                        Completed = true,
                        Difficulty = 3,
                        Coins = 200
                    },
                    new DailyChallenge()
                    {                      
                        Completed = true,
                        Difficulty = 1,
                        Coins = 100
                    },
                    new DailyChallenge()
                    {                      
                        Completed = true,
                        Difficulty = 3,
                        Coins = 200
                    },
                    new DailyChallenge()
                    {                      
                        Completed = true,
                        Difficulty = 3,
                        Coins = 200
                    },
                    new DailyChallenge()
                    {                      
                        Completed = true,
                        Difficulty = 4,
                        Coins = 300
                    }                    
                }
            });

            challengesSettings.Add(new DailyChallengeSettings()
            {
                Date = new DateTime(2014, 12, 26),
                Challenges = new List<DailyChallenge>()
                {
                    new DailyChallenge()
                    {                     
                        // 26 December: every challenge except the first is completed.
                        Completed = false,
                        Difficulty = 3,
                        Coins = 200
                    },
                    new DailyChallenge()
                    {                      
                        Completed = true,
                        Difficulty = 1,
                        Coins = 100
                    },
                    new DailyChallenge()
                    {                      
                        Completed = true,
                        Difficulty = 3,
                        Coins = 200
                    },
                    new DailyChallenge()
                    {                      
                        Completed = true,
                        Difficulty = 3,
                        Coins = 200
                    },
                    new DailyChallenge()
                    {                     
                        Completed = true,
                        Difficulty = 4,
                        Coins = 300
                    }                    
                }
            });



            // The fixed indexes below need at least five entries; fewer throw an index error, and
            // any extra entries would be left out.
            DailyChallengeSettings[] days = challengesSettings.ToArray();
            // The month is dated from the first entry, 1 December 2014, so CreateFileName would
            // map it to "1214" if it were saved.
            UserMonthProgress progress = new UserMonthProgress(days[0].Date);
            progress.DailyProgress = new List<UserDailyProgress>();
            // Each day's progress takes its date and challenge settings from the matching entry,
            // in the same order the days were added.
            progress.DailyProgress.Add(new UserDailyProgress(days[0].Date, days[0]));
            progress.DailyProgress.Add(new UserDailyProgress(days[1].Date, days[1]));
            progress.DailyProgress.Add(new UserDailyProgress(days[2].Date, days[2]));
            progress.DailyProgress.Add(new UserDailyProgress(days[3].Date, days[3]));
            progress.DailyProgress.Add(new UserDailyProgress(days[4].Date, days[4]));
            return progress;
        }
    }
}
