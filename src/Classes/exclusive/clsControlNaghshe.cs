/*
 * A plain record whose ints start at -1, except dControl, which starts at 0. Both time fields
 * start as a zero TimeSpan.
 */
using System;

namespace BrideLor.Classes.exclusive
{
    class clsControlNaghshe
    {
        public clsControlNaghshe()
        {
            this.ID = -1;
            this.fileIDc = -1;
            this.userControl = -1;
            this.dResid = -1;
            this.timeResid = new TimeSpan();
            this.dControl = 0;
            this.timeControl = new TimeSpan();
            this.resultControl = -1;
            this.dShora = -1;
            this.resultShora = -1;

        }
        public int ID;
        public int fileIDc;
        public int userControl;
        public int dResid;
        public TimeSpan timeResid;
        public int dControl;
        public TimeSpan timeControl;
        public int resultControl;
        public int dShora;
        public int resultShora;
    }
}
