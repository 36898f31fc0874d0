/*
 * Holds everything one workflow case step works with: the offer, product and partner records, each
 * stage's prepare or form-post shape, a decision window, and the action context such as
 * ActionName, ModalId and UserId. Every member is a settable property with no initializer, so any
 * stage that is not filled stays null, and the Guid and bool fields default to Guid.Empty and
 * false.
 */
using System;
using System.Collections.Generic;
using Microsoft.AspNetCore.Http;
using evsaNor.Sync.Types.B2BDictionaies;
using evsaNor.Sync.Types.Product;
using evsaNor.Sync.Types.Offer;
using evsaNor.Sync.Types.Dashboard;
using evsaNor.Sync.Types.InitialOffer;

namespace evsaNor.Sync.Types.Workflow

{
	public class B2BCaseContainer
    {
		public B2BOffer Offer { get; set; }
		public B2BProduct Product { get; set; }
		public B2BPartnerProduct PartnerProduct { get; set; }
		public B2BPartnerEmployee Partner { get; set; }
		public B2BPartnerPayment PartnerPayment { get; set; }
		public B2BOfferStatus OfferStatus { get; set; }
		public B2BDictionary StatusDictionaryItem { get; set; }
		public B2BPrepareInitialOffer PrepareInitialOffer { get; set; }
		public B2BPrepareOffer PrepareOffer { get; set; }
		public B2BPrepareFinalOffer PrepareFinalOffer { get; set; }
		public B2BPrepareContractToPay PrepareContractToPay { get; set; }
		public B2BExecuteService ExecuteService { get; set; }
		public B2BComplaint Complaint { get; set; }
		public B2BOfferDetails OfferDetails { get; set; }
		public B2BManuallyNewInitialOffer Proposition { get; set; }
		public string ActionName { get; set; }
		public string ModalId { get; set; }
		/// <summary>
		/// A string rather than a bool, so its value has to be parsed or compared as text.
		/// </summary>
		public string IsApprove { get; set; }
		public Guid UserId { get; set; }
		public string AssemblyName { get; set; }
		/// <summary>
		/// B2BStrategy items, each a pair of a status id and a name.
		/// </summary>
		public List<B2BStrategy> Statuses { get; set; }
		public Guid InitialOfferId { get; set; }
		public Guid ProductId { get; set; }
		public bool IsInitialOffer { get; set; }

		public DecisionWindow DecisionWindowInstance { get; set; }
		public B2BMultipartFormPreparedInitialOffer PreparedInitial { get; set; }
		public B2BMultipartFormPreparedOffer PreparedOffer { get; set; }
		/// <summary>
		/// The final offer, contract-to-pay, executed-service and correction stages all use
		/// B2BMultipartFormPreparedOffer, so only the property tells them apart.
		/// </summary>
		public B2BMultipartFormPreparedOffer PreparedFinalOffer { get; set; }
		public B2BMultipartFormPreparedOffer PreparedContractToPay { get; set; }
		public B2BMultipartFormPreparedOffer ExecutedService { get; set; }
		public B2BMultipartFormPreparedOffer Correction { get; set; }
		public B2BReportComplaint ReportComplaint { get; set; }


	}
}
