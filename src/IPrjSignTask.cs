/*
 * Declares a process task linked to an IPrjVisaSign record, like IPrjEndorseTask but without
 * AutoCompleteParentTask.
 */
using System;

namespace Briraria.Delo.Platform.Storage.Model{

    public interface IPrjSignTask : IProcessTask{
        System.Nullable<Int64> IsnPrjVisaSign    { get; set; }
        System.Nullable<Int64> AllowFileChange    { get; set; }
        IPrjVisaSign PrjVisaSign { get; set; }
    }
}
