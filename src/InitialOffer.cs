/*
 * Data shapes for initial offers, each for one step: list rows, a single-offer view, create and
 * update input, multipart form input and the lookup lists a form is filled from.
 * B2BUpdateInitialOffer carries both the edited values and the user, product and status picker
 * lists. The types deriving from BaseComponent inherit its members; the others are plain
 * containers. No type here validates ids or fills its lists, so nulls and Guid.Empty pass through
 * as set.
 */
using System;
using System.Collections.Generic;
using evsaNor.Sync.Types;
using Microsoft.AspNetCore.Http;

namespace evsaNor.Sync.Types
{
	/// <summary>
	/// Wstępna oferta dictionary
	/// </summary>
	public class B2BDictionaryToInitialOffer
	{
		public Guid Id { get; set; }
		public string Shortcut { get; set; }
		public string DisplayName { get; set; }
	}

	/// <summary>
	/// GetAll
	/// </summary>
	public class B2BGetAllInitialOffer
	{

		public Guid Id { get; set; }
		public string ProductName { get; set; }
		public string StatusName { get; set; }
		public string Comment { get; set; }
		/// <summary>
		/// Nullable, so a row may carry no LP value at all.
		/// </summary>
		public int? LP { get; set; }
	}

	/// <summary>
	/// Get
	/// </summary>
	public class B2BGetInitialOffer
	{
		public Guid Id { get; set; }
		public int? LP { get; set; }
		public string ProductName { get; set; }
		public string ProductAbbreviation { get; set; }
		public Guid ProductId { get; set; }
		public string StatusName { get; set; }
		public string Comment { get; set; }
		/// <summary>
		/// Enum status from ConstantValues, held alongside the StatusId and StatusName of the
		/// status record.
		/// </summary>
		public ConstantValues.OfferMainStatus MainStatus { get; set; }
		public int ProductClientDiscount { get; set; }
		public decimal? ProductClientPaymentValue { get; set; }
		public string ProductStrategyName { get; set; }
		public Guid ProductStrategyId { get; set; }
		public string StrategyAssembly { get; set; }
		public Guid StatusId { get; set; }
		public string ProductDescription { get; set; }
		public string ProductDescriptionDetails { get; set; }
	}

	/// <summary>
	/// Create and edit input that takes raw IFormFile uploads, unlike the details and update
	/// shapes, which use B2BFormFile2.
	/// </summary>
	public class B2BInitialOffer : BaseComponent
	{        
		public Guid Id { get; set; }
		public Guid UserId { get; set; }
		public Guid ProductId { get; set; }
		public Guid StatusId { get; set; }
		public Guid PartnerId { get; set; }
		public string Comment { get; set; }
		/// <summary>
		/// Has no initializer, so it stays null until assigned.
		/// </summary>
		public List<IFormFile> Files { get; set; }
	}

	/// <summary>
	/// Read model for one initial offer; OfferId, PartnerId and ProductPartnerId are nullable, so a
	/// missing linked offer or partner is distinct from Guid.Empty.
	/// </summary>
	public class B2BInitialOfferDetails : BaseComponent
	{        
		public Guid Id { get; set; }
		public int? LP { get; set; }
		public string UserName { get; set; }
		public string ProductName { get; set; }
		public string ProductAbbreviation { get; set; }
		public string StatusName { get; set; }
		public string Comment { get; set; }
		public int Rating { get; set; }
		public string RatingComment { get; set; }
		public decimal? Price { get; set; }
		public int Amount { get; set; }
		public List<B2BFormFile2> Files { get; set; }
		public Guid ProductId { get; set; }
		public string StrategyName { get; set; }
		public Guid StrategyId { get; set; }
		public int Discount { get; set; }
		public string ClientPayment { get; set; }
		public string PartnerPayment { get; set; }
		public decimal? PartnerPrice { get; set; }
		public string FullDescription { get; set; }
		public string OfferNumber { get; set; }
		public string PartnerProductName { get; set; }
		public Guid? ProductPartnerId { get; set; }
		public Guid? PartnerId { get; set; }
		public ConstantValues.OfferMainStatus MainStatus { get; set; }
		public Guid? OfferId { get; set; }
		public List<Email.B2BGetMessages> Messages { get; set; }
		public string OfferStatusComment { get; set; }
	}

	/// <summary>
	/// Mirrors B2BInitialOffer field for field, but holds files as B2BFormFile instead of IFormFile
	/// and has no BaseComponent base.
	/// </summary>
	public class B2BMultipartFormInitialOffer
	{
		public Guid Id { get; set; }
		public Guid UserId { get; set; }
		public Guid ProductId { get; set; }
		public Guid StatusId { get; set; }
		public Guid PartnerId { get; set; }
		public string Comment { get; set; }
		public List<B2BFormFile> Files { get; set; }
	}

	public class B2BPrepareInitialOffer
	{
		/// <summary>
		/// A non-nullable int, unlike the nullable LP on the read shapes, so it is 0 when never
		/// set.
		/// </summary>
		public int LP{ get; set; }
		public int TypeId { get; set; }
		public List<B2BProductToInitialOffer> Products { get; set; }
		public List<B2BDictionaryToInitialOffer> Statuses { get; set; }        
	}

	public class B2BPrepareToAddInitialOffer
	{        
		public List<B2BUserToInitialOffer> Users { get; set; }
		public List<B2BProductToInitialOffer> Products { get; set; }
		public List<B2BDictionaryToInitialOffer> Statuses { get; set; }        
	}

	public class B2BProductToInitialOffer
	{
		public Guid Id { get; set; }
		public string Name { get; set; }
	}

	public class B2BUpdateInitialOffer : BaseComponent
	{        
		public Guid Id { get; set; }
		public string Comment { get; set; }
		public Guid UserId { get; set; }
		public Guid ProductId { get; set; }
		public Guid StatusId { get; set; }
		public List<B2BFormFile2> Files { get; set; }
		public List<B2BUserToInitialOffer> Users { get; set; }
		public List<B2BProductToInitialOffer> Products { get; set; }
		public List<B2BDictionaryToInitialOffer> Statuses { get; set; }
	}

	public class B2BUserToInitialOffer
	{
		/// <summary>
		/// A string here, while the other ids in this file are Guids.
		/// </summary>
		public string Id { get; set; }
		public string Login { get; set; }
	}
}
