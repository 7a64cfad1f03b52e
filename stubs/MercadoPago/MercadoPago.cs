// Stand-in for the MercadoPago SDK, a billing service that can't be had here. It holds the
// preference the program asks for and answers that it is unpaid; no payment is ever made.
using System;
using System.Collections.Generic;

namespace MercadoPago.Config
{
    public static class MercadoPagoConfig
    {
        public static string AccessToken { get; set; }
    }
}

namespace MercadoPago.Resource.Preference
{
    public class Preference
    {
        public string Id { get; set; }
        public decimal Total { get; set; }
        /// <summary>Always "pending": this stand-in takes no payment.</summary>
        public string Status { get; set; }
    }
}

namespace MercadoPago.Client.Preference
{
    using MercadoPago.Resource.Preference;

    public class PreferenceItemRequest
    {
        public string Title { get; set; }
        public int? Quantity { get; set; }
        public string CurrencyId { get; set; }
        public decimal? UnitPrice { get; set; }
    }

    public class PreferencePaymentMethodRequest
    {
        public string Id { get; set; }
    }

    public class PreferencePaymentMethodsRequest
    {
        public IList<PreferencePaymentMethodRequest> ExcludedPaymentMethods { get; set; }
        public int? Installments { get; set; }
    }

    public class PreferenceBackUrlsRequest
    {
        public string Success { get; set; }
        public string Failure { get; set; }
        public string Pending { get; set; }
    }

    public class PreferenceRequest
    {
        public IList<PreferenceItemRequest> Items { get; set; }
        public PreferencePaymentMethodsRequest PaymentMethods { get; set; }
        public PreferenceBackUrlsRequest BackUrls { get; set; }
        public string AutoReturn { get; set; }
    }

    public class PreferenceClient
    {
        public Preference Create(PreferenceRequest request)
        {
            decimal total = 0;
            foreach (var item in request.Items)
                total += (item.UnitPrice ?? 0) * (item.Quantity ?? 0);
            return new Preference { Id = Guid.NewGuid().ToString("N"), Total = total, Status = "pending" };
        }
    }
}
