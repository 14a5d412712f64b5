/*
 * Defines inputs for process runs: a process status filter and one model per run kind, each
 * derived from ApiProcessRunModel, for copying appointments, rescheduling a notice batch, purging,
 * validating a bill batch, archiving and copying rates. The rate copy can carry a percent increase
 * per rate type in RateTypePercentIncreaseItemModel items, which are built from a RateTypeModel or
 * filled by a serializer. Nullable annotations are switched on only for the types here.
 */
using System;
using System.Collections.Generic;

namespace LormeZa.WebApi.Models
{
#nullable enable
   public class ApiProcessStatusFilterModel : ApiModelBase
   {
      public DateTime? StartDateTime { get; set; }
      public DateTime? EndDateTime { get; set; }
      /// <summary>
      /// An omitted Status stays "R", not empty.
      /// </summary>
      public string Status { get; set; } = "R";
      public string Fields { get; set; } = "";
   }

   public class MassCopyAppointmentsRunModel : ApiProcessRunModel
   {
      // Input Values
      public DateTime FromDate { get; set; }
      public DateTime ToDate { get; set; }
      public long SelectedAppointmentId { get; set; }
      public string? ApptDescription { get; set; }
      public int Hour { get; set; }
      public int ApptHours { get; set; }
      public int AvailableAppointments { get; set; }
      public int MaxAppointments { get; set; }
      /// <summary>
      /// ScheduleTypes has no initializer, so it may be null, as its annotation allows.
      /// </summary>
      public List<string>? ScheduleTypes { get; set; }
   }

   public class NoticeBatchRescheduleRunModel : ApiProcessRunModel
   {
      // Input Values
      public long BatchId { get; set; }
      public int NoticesToProcess { get; set; }
      public string? NoticeDescription { get; set; }
      public DateTime RescheduleDate { get; set; }
      public bool ExtendNoticeDates { get; set; } = false;
      public string? SelectBasedOnOption { get; set; }
   }

   public class PurgeRunModel : ApiProcessRunModel
   {
      // Input Values
      public string CutoffDate { get; set; } = "";
      /// <summary>
      /// Starts as an empty array rather than null, so it can be enumerated without a check;
      /// ArchiveGroups below does the same.
      /// </summary>
      public string[] PurgeGroups { get; set; } = Array.Empty<string>();
      public string SummaryTransactionCode { get; set; } = "";
   }

   public class BillBatchValidationRunModel : ApiProcessRunModel
   {
      public long BatchId { get; set; }
      public bool OnlyNewAccounts { get; set; }
      public bool DoNotBillWithoutReading { get; set; }
      public bool SelectCompany { get; set; }
      /// <summary>
      /// CompanyToSelect is nullable, and nothing here requires it when SelectCompany is true.
      /// </summary>
      public string? CompanyToSelect { get; set; }
      public bool DoNotProrateFinalBill { get; set; }
      public bool MatchMoveDate { get; set; }
   }

   public class ArchiveRunModel : ApiProcessRunModel
   {
      // Input Values
      public string CutoffDate { get; set; } = "";
      public string[] ArchiveGroups { get; set; } = Array.Empty<string>();
   }

   public class MassCopyRatesRunModel : ApiProcessRunModel
   {
      // Input Values
      public List<string> ServiceGroupIds { get; set; } = new List<string>();
      public List<string> BillCodeIds { get; set; } = new List<string>();
      public List<long> RateKeys { get; set; } = new List<long>();
      public List<RateModel> selectedRates { get; set; } = new List<RateModel>();
      public List<ServiceGroupModel> ServiceGroups { get; set; } = new List<ServiceGroupModel>();
      /// <summary>
      /// A public field rather than a property, but like the lists around it it starts empty.
      /// </summary>
      public List<BillCodeModel> BillCodes = new List<BillCodeModel>();
      public List<RateTypePercentIncreaseItemModel> rateTypePercentIncreaseList { get; set; } = new List<RateTypePercentIncreaseItemModel>();
      /// <summary>
      /// EffectiveDate is not nullable, so if unset it holds DateTime.MinValue.
      /// </summary>
      public DateTime EffectiveDate { get; set; }

      public bool isCopyRateDetails { get; set; }
      public bool ApplyPercentToRates { get; set; }
      public bool ApplyPercentToCharges { get; set; }
      public decimal PercentAmount { get; set; }
   }

   /// <summary>
   /// Per-rate-type percent increase. Build it from a RateTypeModel, or empty for a serializer to
   /// fill.
   /// </summary>
   public class RateTypePercentIncreaseItemModel
   {
      /// <summary>
      /// Precision is 8 after the RateTypeModel constructor but 0 after the parameterless one
      /// unless the body supplies it; PercentRateIncrease stays 0 after either constructor until
      /// assigned.
      /// </summary>
      public string? RateType { get; set; }
      public decimal PercentRateIncrease { get; set; }
      public int Precision { get; set; }
      public string? Code { get; set; }

      /// <summary>
      /// The constructor copies the description and code and fixes Precision at 8.
      /// </summary>
      public RateTypePercentIncreaseItemModel(RateTypeModel rateType)
      {
         // rateType is dereferenced without a check, so passing null throws a
         // NullReferenceException here.
         RateType = rateType.RateDescription;
         Code = rateType.RateTypeCode;
         Precision = 8;
      }

      /// <summary>
      /// Leaves every value to the request body, so Json.NET can bind the item.
      /// </summary>
      public RateTypePercentIncreaseItemModel()
      {
      }
   }
#nullable disable
}
