/*
 * Holds the game and badge release dates as comma-separated text and parses them each time
 * ReleaseGame or ReleaseBadge is read. Null text makes the property throw an ArgumentException.
 * Other malformed text surfaces as exceptions from Convert or DateTime.
 */
using System;

namespace Torrarex.Win10.Core.Update
{

    public struct ReleasesData
    {
        public string Game;
        public string Badge;
        public bool Exist;

        public DateTime ReleaseGame
        {
            get
            {
                if (Game == null) throw new ArgumentException("Game Release Game From AppConfic is empty!");
                return ConvertFromString(Game);
            }
        }

        public DateTime ReleaseBadge
        {
            get
            {
                if (Badge == null) throw new ArgumentException("Badge Release Date From AppConfic is empty!");
                return ConvertFromString(Badge);
            }
        }

        private DateTime ConvertFromString(string dateText)
        {
            //сделан такой кривой формат ( null,null,null ), что б не делать отдельный парсинг как для дат 
            string[] dateParts = dateText.Split(new Char[] { ',' });
            // Parts are read as year, month, day. Fewer than three parts throws
            // IndexOutOfRangeException, and any extra parts are ignored.
            int year = Convert.ToInt32(dateParts[0]);
            int month = Convert.ToInt32(dateParts[1]);
            int day = Convert.ToInt32(dateParts[2]);

            return new DateTime(year, month, day);
        }
    }
}
