/*
 * Loads a month's challenge settings through the shared MonthDataLoader and adds badge checks
 * after the base validation. ValidateBadges walks the badge types in BadgeTypeInfo.Info order and
 * asks ValidateSingleBadge for each type's single entry. Coin thresholds must then rise strictly
 * along that order.
 */
using System;
using Torrarex.Win10.Core.Storage.Global;
using Torrarex.Win10.Core.Errors;
using Torrarex.Win10.DailyChallenges.Model;
using Torrarex.Win10.DailyChallenges.Model.SettingData;
using Torrarex.Win10.DailyChallenges.Service;
using System.Collections.Generic;

namespace Torrarex.Win10.DailyChallenges.Logic
{
	public	class	SettingsLoader	:	MonthDataLoader<MonthChallengeSettings>
	{
		#region Protected Properties

		protected override GlobalDataType DataType 
		{ 
			get { return GlobalDataType.DCSettings; }
		}

		protected override string IdTemplate
		{
			get { return	"102{0:MMyy}"; }
		}
		
		protected override string KeyTemplate
		{
			get { return	"MonthChallengeSettings{0:MMyy}"; }
		}

		#endregion

		#region C`Tor

		public	SettingsLoader( IGlobalStorage globalStorage, ICoreExceptionHelper coreExceptionHelper, ErrorService errorService ) :
			base( globalStorage, coreExceptionHelper, errorService )
		{}

		#endregion

		#region Protected Methods

		protected override void Validate( MonthChallengeSettings challengeSettings )
		{
			base.Validate( challengeSettings );

			if( challengeSettings.Badges == null ) 
				ThrowException( "Badges section is missing", null );

			ValidateBadges( challengeSettings.Badges );
		}

		void ValidateBadges( List<Badge> badges )
		{
			// Starts at 0, so the first badge found must need more than 0 coins.
			double previousBadgeAmount = 0;

			foreach( var type in BadgeTypeInfo.Info )
			{
				var badge = ValidateSingleBadge( badges, type );

				if( badge != null )
				{
					// A missing optional badge is skipped without resetting the threshold. With
					// entries of 100, none and 100, the third fails against the first, while 100
					// followed by 250 passes.
					if( badge.CoinsNeeded <= previousBadgeAmount )
						ThrowException( string.Format( "{0} coins are too little for {1}", badge.CoinsNeeded, badge.Key ), null );

					previousBadgeAmount = badge.CoinsNeeded;
				}
			}
		}

		Badge ValidateSingleBadge( List<Badge> badges, BadgeTypeInfo type )
		{
			Badge badge = null;

			foreach( var b in badges )
			{
				// Keys are matched ignoring case under the current culture, so two entries that
				// differ only in case raise the duplication error.
				if( b.Key.Equals( type.Key, StringComparison.CurrentCultureIgnoreCase ) )
				{
					if( badge != null )
						ThrowException( string.Format( "{0} duplication", badge.Key ), null );
					
					badge = b;
				}
			}

			// An optional type with no entry returns null, and the caller skips it.
			if( badge == null && type.Required )
				ThrowException( string.Format( "Missing {0} badge", type.Key ), null );
			
			return badge;
		}

		#endregion
	}
}
