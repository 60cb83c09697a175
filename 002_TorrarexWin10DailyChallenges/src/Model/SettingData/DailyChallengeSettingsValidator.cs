/*
 * Validator for a day's settings. It keeps the entity it was built for and adds a rule to the base
 * custom check, so settings with a null challenge list are never custom-valid.
 */
using Torrarex.Win10.Core.Utils;

namespace Torrarex.Win10.DailyChallenges.Model.SettingData
{
    public class DailyChallengeSettingsValidator : EntityPropertiesValidator
    {
        private DailyChallengeSettings _entity;

        public override bool IsCustomValid
        {
            get
            {
                // The && short-circuits, so Challenges is only read when the base check passes,
                // and a null list returns false instead of throwing.
                return base.IsCustomValid && _entity.Challenges != null &&
                       _entity.Challenges.Count >= 0;
            }
        }

        public DailyChallengeSettingsValidator(DailyChallengeSettings entity) : base(entity)
        {
            _entity = entity;
        }
    }
}
