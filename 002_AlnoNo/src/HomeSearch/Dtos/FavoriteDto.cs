/*
 * Exposes a saved favorite whose raw JSON Payload is converted into a typed PayloadData object as
 * soon as Payload is assigned. The Type tag picks the target type: Property, Valuation and Trend
 * map to listing, valuation and market-trend types, and Search maps to a plain object. Any other
 * tag keeps the raw string. The conversion runs inside the Payload setter and reads Type, so Type
 * must be set first. If Payload is assigned earlier, PayloadData holds the raw text and is not
 * refreshed when Type changes.
 */
using Abp.Application.Services.Dto;
using HomeJunction.Application.Shared.HomeJunction.Dto;
using Newtonsoft.Json;
using System;

namespace AlnoNo.HomeSearch.Dtos
{
    public class FavoriteDto : CreationAuditedEntityDto<Guid>
    {
        private string _payload;
        private object _payloadData;

        public string Type { get; set; }

        public string Payload
        {
            get => _payload;
            set
            {
                _payload = value;
                // Recomputed on every assignment and overwrites any PayloadData set directly
                // before.
                SerializePayloadData();
            }
        }

        public object PayloadData
        {
            get => _payloadData;
            set
            {
                _payloadData = value;
            }
        }

        private void SerializePayloadData()
        {
            // Stays null for an unknown or null Type, which later falls back to keeping the raw
            // string.
            Type objectType = null;

            switch (Type)
            {
                case "Search":
                    objectType = typeof(object);
                    break;
                case "Property":
                    objectType = typeof(MLSListingDto);
                    break;
                case "Valuation":
                    objectType = typeof(AVMGetResponse);
                    break;
                case "Trend":
                    objectType = typeof(GetMarketTrendsDto);
                    break;
            }

            // A null or empty payload is copied through unchanged, so PayloadData is null or empty
            // too and no parse is tried.
            if (string.IsNullOrEmpty(_payload))
            {
                _payloadData = _payload;
                return;
            }

            try
            {
                if (objectType != null)
                {
                    _payloadData = JsonConvert.DeserializeObject(_payload, objectType);
                }
                else
                {
                    _payloadData = _payload;
                }
            }
            catch (JsonException ex)
            {
                // Malformed JSON or a shape mismatch does not escape the setter; the message is
                // printed and PayloadData falls back to the raw string.
                Console.WriteLine("Error deserializing payload: " + ex.Message);
                _payloadData = _payload;
            }
            catch (Exception ex)
            {
                // Any other failure is handled the same way, so assigning Payload never throws
                // from here.
                Console.WriteLine("Unexpected error: " + ex.Message);
                _payloadData = _payload;
            }
        }
    }
}
