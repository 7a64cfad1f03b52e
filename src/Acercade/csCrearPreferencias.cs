/*
 * Builds a Mercado Pago checkout preference for one item, priced by Verify.ObtenerPrecio and
 * titled with Verify.Folio, then creates it through PreferenceClient and returns the resulting
 * Preference. The SDK access token is assigned just before the request is built, so it is already
 * set when client.Create runs.
 */
using MercadoPago.Client.Preference;
using MercadoPago.Config;
using MercadoPago.Resource.Preference;
using System.Collections.Generic;
using miEscritorio.Clases;

namespace miEscritorio.Acercade
{
    public class csCrearPreferencias
    {
        public static Preference CrearPreferencia()
        {
            decimal precio = Verify.ObtenerPrecio();
            // AccessToken is static SDK configuration, so this assignment also applies to any
            // other Mercado Pago client used later in the process.
            MercadoPagoConfig.AccessToken = "YOUR_MERCADOPAGO_ACCESS_TOKEN";
            var request = new PreferenceRequest
            {
                Items = new List<PreferenceItemRequest>
                {
                new PreferenceItemRequest
                {
                    Title = $"Activacion 12 meses Folio: ESC_{Verify.Folio}",
                    Quantity = 1,
                    CurrencyId = "MXN",
                    UnitPrice = precio,
                },
                },
                PaymentMethods = new PreferencePaymentMethodsRequest
                {
                    ExcludedPaymentMethods = new List<PreferencePaymentMethodRequest>
                    {
                        new PreferencePaymentMethodRequest
                        {
                            // These ids remove ticket, ATM, bank transfer and prepaid card payment
                            // types, and Installments = 1 caps card payments at a single
                            // installment.
                            Id = "ticket",
                        },
                        new PreferencePaymentMethodRequest
                        {
                            Id = "atm",
                        },
                        new PreferencePaymentMethodRequest
                        {
                            Id = "bank_transfer",
                        },
                        new PreferencePaymentMethodRequest
                        {
                            Id = "prepaid_card",
                        },
                    },
                    Installments = 1,
                },
                BackUrls = new PreferenceBackUrlsRequest
                {
                    Success = successUrl,
                    Failure = "https://abc1.com/celulares/",
                    Pending = "https://123a.com/garantia/",
                },
                AutoReturn = "approved",
            };

            var client = new PreferenceClient();
            // Create is the synchronous call, so the calling thread waits for the service reply.
            Preference preference = client.Create(request);

            return preference;
        }
        /// <summary>
        /// Read by the BackUrls initializer; with AutoReturn set to "approved", approved payers are
        /// sent back to this address.
        /// </summary>
        static string successUrl = "http://shop-site.example/";
    }
}
