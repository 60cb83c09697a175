/*
 * Loads and saves a UserMonthProgress keyed by date, and builds the folder path and file name
 * derived from that date.
 */
using System;
using System.Threading.Tasks;
using Windows.Storage;
using Torrarex.Win10.DailyChallenges.Model.CommunicateData;
using Torrarex.Win10.DailyChallenges.Model.UserData;

namespace Torrarex.Win10.DailyChallenges
{
    public interface IDCGameProgressService
    {
        Task<UserMonthProgress> Load(DateTime date);
        Task Save(UserMonthProgress progress);
        string CreateFolderPath(DateTime date);
        string CreateFileName(DateTime date);
    }
}
