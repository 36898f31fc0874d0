/*
 * Product data in three shapes: create and edit input with raw uploads, a read-side details model,
 * and an update model. Each payment is a pair of a type and a value, where the type is a nullable
 * Guid and the value a nullable decimal, so a product may carry neither. The Active flag differs
 * by shape: it is nullable in the input shape and a plain bool in the details shape, and the
 * update shape has a nullable RecordDeleted instead.
 */
using Microsoft.AspNetCore.Http;
using System;
using System.Collections.Generic;

namespace evsaNor.Sync.Types
{

    /// <summary>
    /// Product
    /// </summary>
    public class B2BProduct : BaseComponent
    {
        public Guid Id { get; set; }
        public bool? Active { get; set; }
        public string Name { get; set; }
        public string WinSQL { get; set; }
        public string Analysis { get; set; }
        public Guid? PartnerPaymentType { get; set; }
        public decimal? PartnerPaymentValue { get; set; }
        public Guid? ClientPaymentType { get; set; }
        public decimal? ClientPaymentValue { get; set; }
        /// <summary>
        /// Whole-number discount that is 0 when not sent; B2BProductUpdate has no such field.
        /// </summary>
        public int ClientDiscount { get; set; }
        public string Description { get; set; }
        public string DescriptionDetails { get; set; }
        public Guid? StrategyId { get; set; }
        public string Abbreviation { get; set; }
        /// <summary>
        /// IFormFile uploads; the other two shapes list their files as B2BFormFile2.
        /// </summary>
        public List<IFormFile> Files { get; set; }
    }

    public class B2BProductDetails : BaseComponent
    {         
        public Guid Id { get; set; }
        public bool Active { get; set; }
        public string Name { get; set; }
        public string WinSQL { get; set; }
        public string Analysis { get; set; }
        public Guid? PartnerPaymentType { get; set; }
        public decimal? PartnerPaymentValue { get; set; }
        public Guid? ClientPaymentType { get; set; }
        public decimal? ClientPaymentValue { get; set; }
        public string Description { get; set; }
        public string DescriptionDetails { get; set; }
        public List<B2BFormFile2> Files { get; set; }
        public string StrategyName { get; set; }
        public Guid? StrategyId { get; set; }
        /// <summary>
        /// Only the details shape carries the assembly name and a StrategyName beside StrategyId.
        /// </summary>
        public string PluginAssemblyName { get; set; }
        public string Abbreviation { get; set; }
        public Guid? PartnerId { get; set; }
        public int ClientDiscount { get; set; }
    }

    /// <summary>
    /// ProductUpdate
    /// </summary>
    public class B2BProductUpdate : BaseComponent
    {
        public Guid Id { get; set; }
        /// <summary>
        /// Nullable, so an update can leave the deletion state unspecified.
        /// </summary>
        public bool? RecordDeleted { get; set; }
        public string Name { get; set; }
        public string WinSQL { get; set; }
        public string Analysis { get; set; }
        public Guid? PartnerPaymentType { get; set; }
        public decimal? PartnerPaymentValue { get; set; }
        public Guid? ClientPaymentType { get; set; }
        public decimal? ClientPaymentValue { get; set; }
        public string Description { get; set; }
        /// <summary>
        /// The update shape has a PluginId where the other two shapes have StrategyId.
        /// </summary>
        public Guid? PluginId { get; set; }
        public List<B2BFormFile2> Files { get; set; }
    }
}
