/*
 * Pairs feedback with payment arrangements; both stay null until set.
 */
using System.Collections.Generic;

namespace LormeZa.WebApi.Models
{
	public class PaymentArrangementResultModel
	{
		public ApiFeedbackItem[] Feedback { get; set; }
		public List<PaymentArrangementModel> PaymentArrangements { get; set; }
	}
}
