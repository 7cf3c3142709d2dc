/*
 * Declares a process task that adds a nullable key and navigation to an IPrjVisaSign record, plus
 * two flags.
 */
using System;

namespace Briraria.Delo.Platform.Storage.Model{

    public interface IPrjEndorseTask : IProcessTask{
        System.Nullable<Int64> IsnPrjVisaSign    { get; set; }
        System.Nullable<Boolean> AutoCompleteParentTask    { get; set; }
        System.Nullable<Int64> AllowFileChange    { get; set; }
        IPrjVisaSign PrjVisaSign { get; set; }
    }
}
