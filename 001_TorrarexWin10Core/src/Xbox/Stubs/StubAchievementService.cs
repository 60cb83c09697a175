/*
 * Answers achievement queries from a fixed JSON array of three sample achievements, with no
 * network access. Each GetAchievements call parses the array again, so callers always receive new
 * objects and any changes they make never reach later calls. GetAchievement builds on an
 * unfiltered GetAchievements call and picks one entry by id, and its task completes once that
 * continuation has run.
 */
using System.Linq;
using System.Threading.Tasks;
using Torrarex.Win10.Utils.Helper;

namespace Torrarex.Win10.Core.Xbox.Stubs
{
    /// <summary>Achievments stub</summary>
    public class StubAchievementService : IAchievementsService
    {
        /// <summary>Achievments data from XBox</summary>
        private const string AchievementsInitString = "[{\"id\":\"1\",\"serviceConfigId\":\"50040100-56c8-4ed6-9656-5c2f01ffb41f\",\"name\":\"Defeated 10 enemies\",\"titleAssociations\":[{\"name\":\"Default Title\",\"id\":33535007}],\"progressState\":\"InProgress\",\"progression\":{\"requirements\":[{\"id\":\"aadf9a05-b130-40bf-8e91-8ffc7a36e07c\",\"current\":\"6\",\"target\":\"10\",\"operationType\":\"Sum\",\"valueType\":\"Integer\",\"ruleParticipationType\":\"Individual\"}],\"timeUnlocked\":\"0001-01-01T00:00:00.0000000Z\"},\"mediaAssets\":[{\"name\":\"cdf3bf37-efcc-4599-9729-e672e645a021.png\",\"type\":\"Icon\",\"url\":\"http://images-eds.xboxlive.com/image?url=z951ykn43p4FqWbbFvR2Ec.8vbDhj8G2Xe7JngaTToAFhGuqVAh0giLBpguoYRM8ikefbWp8yayAkhu6RncV.KSPgoheBcVkWYXT8nRlRv9vT66yyR5CT.y9gm3D_mmLYCbCijCD1xyms2TLLtv2cXJCymMmdz64x3Y0bjtmUlk6RBgkUxusD4NdKapDFVB4\"}],\"platforms\":[\"Durango\"],\"isSecret\":false,\"description\":\"Defeat 10 enemies!\",\"lockedDescription\":\"Defeat 10 enemies!\",\"productId\":\"229e2bd4-4ace-4864-b188-4933892923b8\",\"achievementType\":\"Persistent\",\"participationType\":\"Individual\",\"timeWindow\":null,\"rewards\":[{\"name\":null,\"description\":null,\"value\":\"10\",\"type\":\"Gamerscore\",\"mediaAsset\":null,\"valueType\":\"Int\"}],\"estimatedTime\":\"00:00:00\",\"deeplink\":null,\"isRevoked\":false},{\"id\":\"2\",\"serviceConfigId\":\"50040100-56c8-4ed6-9656-5c2f01ffb41f\",\"name\":\"Defeated 5 enemies\",\"titleAssociations\":[{\"name\":\"Default Title\",\"id\":33535007}],\"progressState\":\"Achieved\",\"progression\":{\"requirements\":[{\"id\":\"091a2101-85c1-48c0-aad7-7477c8f8825d\",\"current\":\"6\",\"target\":\"5\",\"operationType\":\"Sum\",\"valueType\":\"Integer\",\"ruleParticipationType\":\"Individual\"}],\"timeUnlocked\":\"2015-04-23T11:29:28.9577393Z\"},\"mediaAssets\":[{\"name\":\"597eb66e-57ba-474e-abc6-3ecc543e13ff.png\",\"type\":\"Icon\",\"url\":\"http://images-eds.xboxlive.com/image?url=z951ykn43p4FqWbbFvR2Ec.8vbDhj8G2Xe7JngaTToAFhGuqVAh0giLBpguoYRM8ikefbWp8yayAkhu6RncV.KSPgoheBcVkWYXT8nRlRv9ZgBStHIpVrs5uIcFmaPPksiUTJr3GciBrtDjffkXnyGtjgN6gO1miwRZy65mluQRVxEjOigFnwy4vwnnnjcCe\"}],\"platforms\":[\"Durango\"],\"isSecret\":false,\"description\":\"Defeat 5 enemies\",\"lockedDescription\":\"Defeat 5 enemies\",\"productId\":\"229e2bd4-4ace-4864-b188-4933892923b8\",\"achievementType\":\"Persistent\",\"participationType\":\"Individual\",\"timeWindow\":null,\"rewards\":[{\"name\":null,\"description\":null,\"value\":\"5\",\"type\":\"Gamerscore\",\"mediaAsset\":null,\"valueType\":\"Int\"}],\"estimatedTime\":\"00:00:00\",\"deeplink\":null,\"isRevoked\":false},{\"id\":\"3\",\"serviceConfigId\":\"50040100-56c8-4ed6-9656-5c2f01ffb41f\",\"name\":\"Defeated 100 enemies\",\"titleAssociations\":[{\"name\":\"Default Title\",\"id\":33535007}],\"progressState\":\"InProgress\",\"progression\":{\"requirements\":[{\"id\":\"34e0c147-77e6-4bd1-a2f2-779c0347f926\",\"current\":\"6\",\"target\":\"100\",\"operationType\":\"Sum\",\"valueType\":\"Integer\",\"ruleParticipationType\":\"Individual\"}],\"timeUnlocked\":\"0001-01-01T00:00:00.0000000Z\"},\"mediaAssets\":[{\"name\":\"84efc998-2c75-418c-9aa3-c90171f169d6.png\",\"type\":\"Icon\",\"url\":\"http://images-eds.xboxlive.com/image?url=z951ykn43p4FqWbbFvR2Ec.8vbDhj8G2Xe7JngaTToAFhGuqVAh0giLBpguoYRM8ikefbWp8yayAkhu6RncV.KSPgoheBcVkWYXT8nRlRv_nwDL90zU6XnY6EVxIhO58qsvmwIcgjn3yjbaKgYYtmTa2aN11fq7GdgAV352UoJHyqpSQuSPxo_kwrrUMT_oq\"}],\"platforms\":[\"Durango\"],\"isSecret\":false,\"description\":\"Defeat 100 enemies\",\"lockedDescription\":\"Defeat 100 enemies\",\"productId\":\"229e2bd4-4ace-4864-b188-4933892923b8\",\"achievementType\":\"Persistent\",\"participationType\":\"Individual\",\"timeWindow\":null,\"rewards\":[{\"name\":null,\"description\":null,\"value\":\"100\",\"type\":\"Gamerscore\",\"mediaAsset\":null,\"valueType\":\"Int\"}],\"estimatedTime\":\"00:00:00\",\"deeplink\":null,\"isRevoked\":false}]";

        /// <summary>
        /// Returns a task that is already complete; parsing and filtering happen synchronously
        /// before it is returned, so a parsing error is thrown from the call itself rather than
        /// through the task.
        /// </summary>
        public Task<Achievement[]> GetAchievements(bool unlockedOnly)
        {
            // Deserializes the whole array on every call; JSON members that the Achievement
            // contract does not declare, such as progression or rewards, play no part in the
            // result.
            var achievements = (Achievement[])SerializationHelper.Deserialize(AchievementsInitString, typeof(Achievement[]));
            // When unlockedOnly is true, the filter keeps only achievements whose progress state
            // is Achieved (in the sample, only "2"); when it is false, every achievement passes.
            return Task.FromResult(achievements.Where((a) => unlockedOnly && a.ProgressState == AchievementProgressState.Achieved || !unlockedOnly).ToArray());
        }

        public Task<Achievement> GetAchievement(string achievementId)
        {
            // Searches the unfiltered list using ordinal string equality on Id, so ids are
            // case-sensitive and must match exactly. For example, "2" returns the achievement
            // named Defeated 5 enemies, while an unknown id or null gives a task whose result is
            // null.
            return GetAchievements(false).ContinueWith(t => t.Result.FirstOrDefault((a) => a.Id == achievementId));
        }
    }
}
