/*
 * Carries a request to switch two meters, named by string ids, on one date with a reason and
 * optional rebill entries per meter, service and read type. The result returns both account meter
 * records.
 */
using System.Collections.Generic;
using System;

namespace LormeZa.WebApi.Models
{
   public class AccountMeterSwitchRequestModel : ApiBase
   {
      public string MeterId1 { get; set; }
      public string MeterId2 { get; set; }
      public DateTime Date { get; set; }
      public string ChangeReason { get; set; }
      /// <summary>
      /// RebillInfo has no initializer, so it is null when the request omits it.
      /// </summary>
      public List<MeterSwitchRebillInfoModel> RebillInfo { get; set; }
   }

   /// <summary>
   /// Unlike the other types in this file, this one does not derive from ApiBase.
   /// </summary>
   public class MeterSwitchRebillInfoModel
   {
      public string Meter { get; set; }
      public string Service { get; set; }
      public string ReadType { get; set; }
      public DateTime RebillDate { get; set; }
      public decimal RemoveReading { get; set; }
      public decimal NewPrevReading { get; set; }
      public decimal RebillReading { get; set; }
      public bool SkipCancelRequest { get; set; }
   }


   public class AccountMeterSwitchResultModel : ApiBase
   {
      public AccountMeterModel AccountMeter1;
      public AccountMeterModel AccountMeter2;
   }
}
