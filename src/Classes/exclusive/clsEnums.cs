namespace BrideLor.Classes.exclusive
{
    /// <summary>
    /// Numeric values match the ids stored elsewhere, so do not renumber them.
    /// </summary>
    public class clsEnums
    {
        /// <summary>
        /// 1: darkhast control naghshe shahrsazi
        /// 2: sayer shahrsazi
        /// 3: nosazi
        /// 4: sayer
        /// </summary>
        public enum TarefeTypeDestination
        {
            darkhastShahrsazi = 1,
            sayerShahrsazi = 2,
            nosazi = 3,
            sayer = 4
        }



        ///1: VAT , 
        ///2: tarefe bazdid base , 
        ///3: tarefe control base shahrsazi , 
        ///4: tarefe entebagh base
        public enum TarefeTypeIDs
        {
            VAT = 1,
            tarefeBazdidBase = 2,
            tarefeControlBase = 3,
            tarefeEntebaghBase = 4
        }

        /// <summary>
        /// 1: entezar baraye control
        /// 2: entezar baraye shora
        /// </summary>
        public enum ControlNaghsheEntezarMode
        {
            entezarControl = 1,
            entezarShora  = 2
        }
        
        /// <summary>
        /// 1: new resid naghshe
        /// 2: sabt control naghshe
        /// 3: shora result
        /// 4: just view
        /// </summary>
        public enum ControlNaghsheType
        {
            newResidNaghshe = 1,
            sabtControl = 2,
            shoraResult = 3,
            justView = 4
        }

        /// <summary>
        /// fishID 
        /// fileNOr
        /// codeNosazir
        /// </summary>
        public enum FilesSayerConstractorParameter
        {
            fishID = 1,
            fileNOr = 2,
            codeNosazir = 3
        }
    }
}
