/*
 * Serializable base for challenge records, shared by setting and user data. Each setter for Coins,
 * Key and Difficulty stores its value and then reports the change to a validator that is created
 * on first use and bound to this instance. Completed has no MustBe mark and no report, so changing
 * it never reaches the validator.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;
using Torrarex.Win10.Core.Utils;
using Torrarex.Win10.DailyChallenges.Utils;
using Windows.Data.Json;

namespace Torrarex.Win10.DailyChallenges.Model.BaseData
{
    [DataContract]
    public class ChallengeDataBase : IValidateProperties
    {
        private EntityPropertiesValidator _validator;
        private int _coins;
        private string _key;
        private int _difficulty;

        public EntityPropertiesValidator Validator
        {
            // The validator is created on the first read of this property, including the first
            // setter call, and reused afterwards, so every report goes to the same instance.
            get { return _validator ?? (_validator = new EntityPropertiesValidator(this)); }
        }

        [DataMember]
        [MustBe]
        public int Coins
        {
            get { return _coins; }
            set
            {
                _coins = value;
                // The value is stored before the report, so the validator already sees the new
                // value.
                Validator.NofifyPropertySet();
            }
        }

        [DataMember]
        [MustBe]
        public string Key
        {
            get { return _key; }
            set
            {
                _key = value;
                Validator.NofifyPropertySet();
            }
        }

        [DataMember]
        public bool Completed { get; set; }

        [DataMember]
        [MustBe]
        public int Difficulty
        {
            get { return _difficulty; }
            set
            {
                _difficulty = value;
                Validator.NofifyPropertySet();
            }
        }
    }
}
