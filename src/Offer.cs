/*
 * Data shapes for offers: a lookup bundle for adding an offer, a list and detail row, multipart
 * form input, the BaseComponent-based input and details models, and an update model that carries
 * its own lookup lists. Price fields differ by shape: ClientValue/PartnerValue,
 * ClientPrice/PartnerPrice and OfferClientValue/OfferPartnerValue are all nullable decimals.
 * Amount is an int in some shapes and a decimal in others. The payment link is named ParentPayId
 * in the input shapes and ParentPaymentId in the update shape, so the names do not line up one to
 * one.
 */
using System;
using System.Collections.Generic;
using Microsoft.AspNetCore.Http;
using evsaNor.Sync.Types.B2BDictionaies;

#pragma warning disable
namespace evsaNor.Sync.Types
{

	/// <summary>
	/// Oferta
	/// </summary>
	public class B2BAddOffer
	{
		public List<B2BPartnerProduct> PartnerProducts { get; set; }
		public List<B2BInitialOffer> InitialOffers { get; set; }
		public List<B2BDictionary> ClientPayStatuses { get; set; }
		/// <summary>
		/// Partner payment lookup; B2BUpdateOffer uses the same property name.
		/// </summary>
		public List<B2BPartnerPayment> ParentPayments { get; set; }
		/// <summary>
		/// The constructor sets nothing, so all four lists start null.
		/// </summary>
		public B2BAddOffer()
		{
		}
	}

	/// <summary>
	/// Flattened offer row that combines offer, product, partner, strategy and status fields with
	/// the attached files and messages.
	/// </summary>
	public class B2BGetOffer
	{
		public Guid Id { get; set; }
		public string PartnerProductName { get; set; }
		public string ProductAbbreviation { get; set; }
		public string StatusName { get; set; }
		public int Rating { get; set; }
		public string RatingComment { get; set; }
		public int Amount { get; set; }
		public decimal? OfferClientValue { get; set; }
		public decimal? OfferPartnerValue { get; set; }
		public int? LP { get; set; }
		public string OfferStatusComment { get; set; }
		public bool IsRead { get; set; }    
		public string OfferNumber { get; set; }        
		public string UserName { get; set; }
		public Guid ProductId { get; set; }        
		public Guid PartnerId { get; set; }
		public Guid ProductPartnerId { get; set; }
		public ConstantValues.OfferMainStatus MainStatus { get; set; }        
		public int ProductClientDiscount { get; set; }
		public string ProductStrategyName { get; set; }
		public Guid ProductStrategyId { get; set; }
		public Guid StatusId { get; set; }
		public string PartnerName { get; set; }
		public string ProductDescription { get; set; }
		public string ProductDescriptionDetails { get; set; }
		public IList<B2BFormFile2> Files { get; set; }
		public IList<Email.B2BGetMessages> Messages { get; set; }

	}

	/// <summary>
	/// Form-post counterpart of B2BOffer: prices are named ClientPrice/PartnerPrice instead of
	/// ClientValue/PartnerValue, and files arrive as B2BFormFile alongside a separate B2BFile list.
	/// </summary>
	public class B2BMultipartFormOffer
	{
		public Guid Id { get; set; }
		public Guid PartnerProductId { get; set; }
		public Guid? OfferInitialId { get; set; }
		public Guid ClientPayStatusId { get; set; }
		public int Rating { get; set; }
		public string RatingComment { get; set; }
		public int Amount { get; set; }
		public Guid? ParentPayId { get; set; }
		public string Comment { get; set; }
		public decimal? ClientPrice { get; set; }
		public decimal? PartnerPrice { get; set; }
		public List<B2BFormFile> Files { get; set; }
		public List<B2BFile> B2BFiles { get; set; }
	}

	/// <summary>
	/// Oferta
	/// </summary>
	public class B2BOffer : BaseComponent
	{
		public Guid Id { get; set; }
		public Guid PartnerProductId { get; set; }
		public Guid? OfferInitialId { get; set; }
		public Guid ClientPayStatusId { get; set; }
		public int Rating { get; set; }
		public string RatingComment { get; set; }
		public int Amount { get; set; }
		/// <summary>
		/// Nullable, so a missing client or partner value is distinct from zero.
		/// </summary>
		public decimal? ClientValue { get; set; }
		public decimal? PartnerValue { get; set; }
		public Guid? ParentPayId { get; set; }
		public string Comment { get; set; }
		/// <summary>
		/// Raw IFormFile uploads; the list stays null unless it is assigned.
		/// </summary>
		public List<Microsoft.AspNetCore.Http.IFormFile> Files { get; set; }
	}

	/// <summary>
	/// B2BOfferDetails
	/// </summary>
	public class B2BOfferDetails : BaseComponent
	{
		/// <summary>
		/// Non-nullable, unlike OfferInitialId on the input shapes.
		/// </summary>
		public Guid InitialOfferId { get; set; }
		public string PartnerProductName { get; set; }
		public string ProductAbbreviation { get; set; }
		public string OfferInitialName { get; set; }
		public string StatusName { get; set; }
		public int Rating { get; set; }
		public string RatingComment { get; set; }
		/// <summary>
		/// A decimal here but an int in B2BOffer, B2BGetOffer and B2BMultipartFormOffer, so copying
		/// it into those shapes needs an explicit conversion.
		/// </summary>
		public decimal Amount { get; set; }
		public string Comment { get; set; }
		public int? LP { get; set; }
		public string ClientName { get; set; }
		public bool IsRead { get; set; }        
		public List<B2BFormFile2> Files { get; set; }
		public List<Email.B2BGetMessages> Messages { get; set; }
		public Guid PartnerProductId { get; set; }
		public Guid ProductId { get; set; }
	}

	/// <summary>
	/// Oferta Update
	/// </summary>
	public class B2BUpdateOffer
	{
		/// <summary>
		/// Edit model that carries the current values together with the same four lookup lists as
		/// B2BAddOffer.
		/// </summary>
		public Guid Id { get; set; }
		public Guid PartnerProductId { get; set; } 
		public Guid? OfferInitialId { get; set; } 
		public Guid ClientPayStatusId { get; set; } 
		public Guid? ParentPaymentId { get; set; } 
		public int Rating { get; set; } 
		public string RatingComment { get; set; }     
		public decimal Amount { get; set; } 
		public string Comment { get; set; }
		public List<B2BPartnerProduct> PartnerProducts { get; set; } 
		public List<B2BInitialOffer> InitialOffers { get; set; } 
		public List<B2BDictionary> ClientPayStatuses { get; set; } 
		public List<B2BPartnerPayment> ParentPayments { get; set; }
		public List<B2BFormFile2> Files { get; set; }
	}
	
}
