/*
 * Holds a fixed in-memory list of entries, each created from an id and three strings in the
 * constructor. AllList hands out the list itself, and GetBdInfo finds one entry by id. Nothing is
 * stored elsewhere: every new repository rebuilds the same eleven entries.
 */
using System.Collections.Generic;
using System.Linq;

namespace PopupMagic.Models
{
  /// <summary>
  /// Repository for Bangladesh cultural and tradional informations.
  /// </summary>
    public class BDInfoRepository
    {
        public List<BDInfo> AllList
        {
            // Returns the live list, not a copy, so callers that change it change what GetBdInfo
            // searches.
            get { return allList; }
            private set { allList = value; }
        }

        /// <summary>
        /// Fill up data information
        /// </summary>
        public BDInfoRepository() {
          allList = new List<BDInfo>();
          // Ids run from 0 to 10 and match list positions, but lookups go by Id, not by index.
          allList.AddRange(new BDInfo[] {
          new BDInfo(0,@"~/Content/Bangladesh/Flag/f.jpg","Flag of Bangladesh", "http://en.wikipedia.org/wiki/Bangladesh"),
          new BDInfo(1,@"~/Content/Bangladesh/Flag/c.jpg","Coat of Arms", "http://en.wikipedia.org/wiki/Bangladesh"),
          new BDInfo(2,@"~/Content/Bangladesh/Flag/m.jpg","Map of Bangladesh", "http://en.wikipedia.org/wiki/Bangladesh"),
          new BDInfo(3,@"~/Content/Bangladesh/language_movement/p.jpg","Language Movement 1952", "http://en.wikipedia.org/wiki/Language_Movement"),
          new BDInfo(4,@"~/Content/Bangladesh/language_movement/s.jpg","Shahid Minar", "http://en.wikipedia.org/wiki/Language_Movement"),
          new BDInfo(5,@"~/Content/Bangladesh/1971/m.jpg","Liberation war 1971", "http://en.wikipedia.org/wiki/Liberation_War_of_Bangladesh"),
          new BDInfo(6,@"~/Content/Bangladesh/1971/v.jpg","Liberation war 1971", "http://en.wikipedia.org/wiki/Liberation_War_of_Bangladesh"),
          new BDInfo(7,@"~/Content/Bangladesh/Culture/d.jpg","Culture of  Bangladesh", "http://en.wikipedia.org/wiki/Culture_of_Bangladesh"),
          new BDInfo(8,@"~/Content/Bangladesh/Culture/b.jpg","Baishakh at  Bangladesh", "http://en.wikipedia.org/wiki/Pohela_Baishakh"),
          new BDInfo(9,@"~/Content/Bangladesh/cricket/m.jpg","Bangladesh at Cricket", "http://en.wikipedia.org/wiki/Bangladesh_cricket_team"),
          new BDInfo(10,@"~/Content/Bangladesh/cricket/s.jpg","Bangladesh at Cricket", "http://en.wikipedia.org/wiki/Bangladesh_cricket_team"),
          });
        }

        public BDInfo GetBdInfo(int id) {
          // Scans in order: a missing id throws InvalidOperationException, and with duplicate ids
          // the earliest entry wins.
          return allList.First(x => x.Id == id);
        }

        /// <summary>
        /// Backing store for AllList, filled in the constructor.
        /// </summary>
        private List<BDInfo> allList;
    }
}
