/*
 * Supplies the month-challenge specifics to the shared MonthDataLoader: the storage data type, the
 * id and key templates, and an extra check that a loaded month has its daily challenge list.
 */
using Torrarex.Win10.Core.Storage.Global;
using Torrarex.Win10.Core.Errors;
using Torrarex.Win10.DailyChallenges.Model.SettingData;
using Torrarex.Win10.DailyChallenges.Service;

namespace Torrarex.Win10.DailyChallenges.Logic
{
    public	class	ChallengesLoader	:	MonthDataLoader<MonthChallenges>
	{
		#region Protected Properties

		protected override GlobalDataType DataType 
		{ 
			get { return GlobalDataType.DCChallenges; }
		}

		protected override string IdTemplate
		{
			// The {0:MMyy} specifier writes a two-digit month and then a two-digit year, so ids
			// are 101 plus four digits; settings use 102, which keeps the two kinds apart.
			get { return	"101{0:MMyy}"; }
		}
		
		protected override string KeyTemplate
		{
			get { return	"MonthChallenges{0:MMyy}"; }
		}

		#endregion

		#region C`Tor

		public	ChallengesLoader( IGlobalStorage globalStorage, ICoreExceptionHelper coreExceptionHelper, ErrorService errorService ) :
			base( globalStorage, coreExceptionHelper, errorService )
		{}

		#endregion

		#region Protected Methods

		protected override void Validate( MonthChallenges challenges )
		{
			base.Validate( challenges );

			// Only a null list is rejected here; an empty list passes.
			if( challenges.DailyChallenges == null ) 
				ThrowException( "Challenges are missing", null );
		}

		#endregion
	}
}
