/*
 * Renders one listing as a clickable card with the first image, a favourite heart, optional
 * open-house and price-change badges, then price, status, beds, baths, size and address, and an
 * optional MLS courtesy footer. Clicking the card body raises OpenListing with the listing. The
 * heart sits outside that body and toggles a saved favourite through IFavoritesAppService. The
 * favourite state lives in the private favoriteId: OnInitialized seeds it from the FavoriteId
 * parameter, SubmitUpdate changes it, and BuildRenderTree reads it to mark the heart active.
 */
using Blazored.LocalStorage;

using AlnoNo.HomeSearch;
using AlnoNo.HomeSearch.Dtos;
using AlnoNo.GALVAZO.Agent.Core.Dependency;
using AlnoNo.GALVAZO.Agent.Services.Storage.Interfaces;

using HomeJunction.Application.Shared.HomeJunction;
using HomeJunction.Application.Shared.HomeJunction.Dto;

using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.AspNetCore.Components.Web;

namespace AlnoNo.GALVAZO.Agent.Components.Shared
{
    public class PropertyCard : ComponentBase
    {
        /// <summary>
        /// Rendering reads Images, Status and Address on it without null checks, so it and those
        /// members must be set before the card first renders.
        /// </summary>
        [Parameter] public MLSListingDto Listing { get; set; }

        /// <summary>
        /// The id of the existing favourite entry, or null when the listing is not saved; it
        /// decides which branch the first heart click takes.
        /// </summary>
        [Parameter] public Guid? FavoriteId { get; set; }

        /// <summary>
        /// The card's own favourite id: taken from FavoriteId once, then changed only by the heart, so
        /// a re-render of the parent with its first value does not undo a toggle.
        /// </summary>
        private Guid? favoriteId;

        /// <summary>
        /// Optional; when null the footer with courtesy text and logo is left out. When set, its
        /// MLSConfiguration must be non-null.
        /// </summary>
        [Parameter] public GetMLSConfigurationForViewDto MLS { get; set; }

        /// <summary>
        /// Invoked with the card's Listing from the card-body click; the image, heart and badges
        /// sit outside that body, so clicking them does not open the listing.
        /// </summary>
        [Parameter] public EventCallback<MLSListingDto> OpenListing { get; set; }

        /// <summary>
        /// Not marked [Inject]; the constructor fills it from DependencyResolver, so it is already
        /// set when parameters and lifecycle methods run.
        /// </summary>
        protected IFavoritesAppService FavoritesAppService { get; set; }

        [Inject] private IDataTransferService DataTransferService { get; set; }

        [Inject] private NavigationManager NavigationManager { get; set; }

        public PropertyCard()
        {
            FavoritesAppService = DependencyResolver.Resolve<IFavoritesAppService>();
        }

        protected override void OnInitialized()
        {
            // Runs after the first parameters are set, so FavoriteId already holds the parent's
            // value at this point.
            favoriteId = FavoriteId;
        }

        /// <summary>
        /// Toggles the favourite. A non-null favoriteId means the listing is saved: the entry is
        /// deleted and the id cleared. Otherwise a "Property" favourite is created for the
        /// listing's Id and its new id is kept.
        /// </summary>
        protected async Task SubmitUpdate()
        {

            if (favoriteId != null)
            {
                // The id is cleared only after Delete completes; if the call throws, favoriteId
                // and the active heart stay as they were.
                await FavoritesAppService.Delete(new() { Id = favoriteId.Value });
                favoriteId = null;
            }
            else
            {
                // Creates the entry with the listing's Id as payload; the returned Favorite.Id is
                // what a later click passes to Delete.
                var output = await FavoritesAppService.CreateOrEdit(new()
                {
                    Payload = Listing.Id,
                    Type = "Property",

                });
                favoriteId = output.Favorite.Id;
            }
            // Re-renders so that the heart's "active" class follows the new favoriteId.
            StateHasChanged();
        }

        /// <summary>
        /// Adapts the OpenListing callback to the parameterless handler bound on the card body,
        /// passing the card's current Listing.
        /// </summary>
        private async void OpenListingClicked()
        {
            await OpenListing.InvokeAsync(Listing);
        }

        /// <summary>
        /// Sequence numbers are fixed literals that the renderer uses to match frames between
        /// renders, so new markup needs its own constant numbers rather than shifting existing
        /// ones. Element opens and closes must stay paired, including inside each conditional
        /// block.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenElement(0, "div");
            builder.AddAttribute(1, "class", "col-lg-4 col-md-6 col-12 mb-4");
            builder.AddAttribute(2, "b-dj7n4a4dup");
            builder.OpenElement(3, "div");
            builder.AddAttribute(4, "class", "listing-card border card h-100");
            builder.AddAttribute(5, "b-dj7n4a4dup");

            // Only the first image is shown; with an empty Images list the card has no picture.
            // Images itself must not be null because Count() is called on it.
            if (Listing.Images.Count() > 0)
            {
                builder.OpenElement(6, "img");
                builder.AddAttribute(7, "class", "card-img-top");
                builder.AddAttribute(8, "src", Listing.Images[0]);
                builder.AddAttribute(9, "alt", "Property Image");
                builder.AddAttribute(10, "b-dj7n4a4dup");
                builder.CloseElement();
            }

            builder.OpenElement(11, "div");
            builder.AddAttribute(12, "class", "heart-container");
            builder.AddAttribute(13, "b-dj7n4a4dup");
            builder.OpenElement(14, "span");
            // Yields "heart active" when favoriteId has a value and "heart " otherwise, so the
            // heart's look follows favoriteId, not the FavoriteId parameter.
            builder.AddAttribute(15, "class", "heart " + (favoriteId.HasValue ? "active" : ""));
            // The callback's receiver is this component, so the component also re-renders after
            // SubmitUpdate's task finishes.
            builder.AddAttribute<MouseEventArgs>(16, "onclick", EventCallback.Factory.Create<MouseEventArgs>(this, new Func<Task>(SubmitUpdate)));
            builder.AddAttribute(17, "b-dj7n4a4dup");
            builder.AddMarkupContent(18, "<i class=\"fa-light fa-heart\" aria-hidden=\"true\" b-dj7n4a4dup></i>");
            builder.CloseElement();
            builder.CloseElement();

            // The badge depends only on OpenHouses being non-null and shows its Date after the
            // text "Open House ".
            if (Listing.OpenHouses != null)
            {
                builder.OpenElement(19, "div");
                builder.AddAttribute(20, "class", "badge-container");
                builder.AddAttribute(21, "b-dj7n4a4dup");
                builder.OpenElement(22, "span");
                builder.AddAttribute(23, "class", "badge rounded-pill bg-light");
                builder.AddAttribute(24, "b-dj7n4a4dup");
                builder.AddContent(25, "Open House ");
                builder.AddContent(26, Listing.OpenHouses.Date);
                builder.CloseElement();
                builder.CloseElement();
            }

            // The badge is driven by PreviousPriceDate alone; the arrow and amount inside it
            // appear only when PreviousListPrice is also set.
            if (Listing.PreviousPriceDate.HasValue)
            {
                builder.OpenElement(27, "div");
                builder.AddAttribute(28, "class", "bottom-badge-container");
                builder.AddAttribute(29, "b-dj7n4a4dup");
                builder.OpenElement(30, "div");
                builder.AddAttribute(31, "class", "badge rounded-pill bg-primary");
                builder.AddAttribute(32, "b-dj7n4a4dup");
                builder.AddMarkupContent(33, "\n                    Price Reduced ");
                // "MM/dd" gives a two-digit month and day, so 3 March prints "03/03"; the slash is
                // the current culture's date separator.
                builder.AddContent(34, Listing.PreviousPriceDate.Value.ToString("MM/dd"));
                if (Listing.PreviousListPrice.HasValue)
                {
                    // Change is new minus old: ListPrice 480000 against PreviousListPrice 500000
                    // gives -20000, a down arrow and "$20,000" in an en-US culture. A change of
                    // exactly 0 counts as non-negative and gets the up arrow.
                    var priceChange = Listing.ListPrice - Listing.PreviousListPrice.Value;
                    var arrowClass = priceChange >= 0 ? "fas fa-arrow-up" : "fas fa-arrow-down";
                    builder.OpenElement(35, "span");
                    builder.AddAttribute(36, "class", "ms-2");
                    builder.AddAttribute(37, "style", "font-size: 0.75rem");
                    builder.AddAttribute(38, "b-dj7n4a4dup");
                    builder.OpenElement(39, "i");
                    builder.AddAttribute(40, "class", arrowClass);
                    builder.AddAttribute(41, "aria-hidden", "true");
                    builder.AddAttribute(42, "b-dj7n4a4dup");
                    builder.CloseElement();
                    builder.AddMarkupContent(43, "\n                            ");
                    builder.OpenElement(44, "span");
                    builder.AddAttribute(45, "b-dj7n4a4dup");
                    builder.AddContent(46, "$");
                    // Math.Abs drops the sign, so only the arrow conveys the direction; "N0" adds
                    // group separators with no decimals.
                    builder.AddContent(47, Math.Abs(priceChange).ToString("N0"));
                    builder.CloseElement();
                    builder.CloseElement();
                }
                builder.CloseElement();
                builder.CloseElement();
            }

            builder.OpenElement(48, "div");
            builder.AddAttribute(49, "class", "card-body p-2 pb-4");
            // Only this body, which holds price, status, stats and address, opens the listing; the
            // MLS footer below is a separate block outside it.
            builder.AddAttribute<MouseEventArgs>(50, "onclick", EventCallback.Factory.Create<MouseEventArgs>(this, new Action(OpenListingClicked)));
            builder.AddAttribute(51, "b-dj7n4a4dup");

            builder.OpenElement(52, "div");
            builder.AddAttribute(53, "class", "row my-2");
            builder.AddAttribute(54, "b-dj7n4a4dup");
            builder.OpenElement(55, "div");
            builder.AddAttribute(56, "class", "col text-start");
            builder.AddAttribute(57, "b-dj7n4a4dup");
            builder.OpenElement(58, "span");
            builder.AddAttribute(59, "role", "heading");
            builder.AddAttribute(60, "class", "text-start");
            builder.AddAttribute(61, "style", "font-size: 1.5rem");
            builder.AddAttribute(62, "b-dj7n4a4dup");
            // "C0" formats as the current culture's currency with no decimals, so 450000 shows as
            // "$450,000" in en-US.
            builder.AddContent(63, Listing.ListPrice.ToString("C0"));
            builder.CloseElement();
            builder.CloseElement();
            builder.AddMarkupContent(64, "\n                ");
            builder.OpenElement(65, "div");
            builder.AddAttribute(66, "class", "col-auto text-end my-auto");
            builder.AddAttribute(67, "b-dj7n4a4dup");
            builder.OpenElement(68, "small");
            builder.AddAttribute(69, "b-dj7n4a4dup");
            builder.OpenElement(70, "i");
            // The lower-cased status is appended as a CSS class so the stylesheet can colour the
            // dot; "Active" gives "listing-status active". Status must be non-null for ToLower.
            builder.AddAttribute(71, "class", "fas fa-circle listing-status " + Listing.Status.ToLower());
            builder.AddAttribute(72, "aria-hidden", "true");
            builder.AddAttribute(73, "b-dj7n4a4dup");
            builder.CloseElement();
            builder.AddContent(74, " ");
            builder.AddContent(75, Listing.Status);
            builder.CloseElement();
            builder.CloseElement();
            builder.CloseElement();

            builder.AddMarkupContent(76, "\n            ");
            builder.OpenElement(77, "div");
            builder.AddAttribute(78, "class", "mb-3 row");
            builder.AddAttribute(79, "b-dj7n4a4dup");

            builder.OpenElement(80, "div");
            builder.AddAttribute(81, "class", "col-4 text-center");
            builder.AddAttribute(82, "b-dj7n4a4dup");
            builder.AddMarkupContent(83, "<i class=\"fa-light fa-bed-front pe-2\" aria-hidden=\"true\" b-dj7n4a4dup></i>");
            // A missing value prints "N/A beds" next to the icon, while a present one goes on a
            // new line below it. The baths and size columns follow the same pattern.
            if (!Listing.Beds.HasValue)
            {
                builder.AddMarkupContent(84, "<small b-dj7n4a4dup>N/A beds</small>");
            }
            else
            {
                builder.AddMarkupContent(85, "<br b-dj7n4a4dup>\n                        ");
                builder.OpenElement(86, "small");
                builder.AddAttribute(87, "b-dj7n4a4dup");
                builder.AddContent(88, (object)Listing.Beds);
                builder.AddContent(89, " beds");
                builder.CloseElement();
            }
            builder.CloseElement();

            builder.AddMarkupContent(90, "\n                ");
            builder.OpenElement(91, "div");
            builder.AddAttribute(92, "class", "col-4 text-center");
            builder.AddAttribute(93, "b-dj7n4a4dup");
            builder.AddMarkupContent(94, "<i class=\"fa-light fa-bath pe-2\" aria-hidden=\"true\" b-dj7n4a4dup></i>");
            // Baths is an object rather than a nullable number, so the null test and its Display
            // text differ from the beds and size columns.
            if (Listing.Baths == null)
            {
                builder.AddMarkupContent(95, "<small b-dj7n4a4dup> N/A baths</small>");
            }
            else
            {
                builder.AddMarkupContent(96, "<br b-dj7n4a4dup>\n                        ");
                builder.OpenElement(97, "small");
                builder.AddAttribute(98, "b-dj7n4a4dup");
                builder.AddContent(99, (object)Listing.Baths.Display);
                builder.AddContent(100, " baths");
                builder.CloseElement();
            }
            builder.CloseElement();

            builder.AddMarkupContent(101, "\n                ");
            builder.OpenElement(102, "div");
            builder.AddAttribute(103, "class", "col-4 text-center");
            builder.AddAttribute(104, "b-dj7n4a4dup");
            builder.AddMarkupContent(105, "<i class=\"fa-light fa-ruler-combined pe-2\" aria-hidden=\"true\" b-dj7n4a4dup></i>");
            if (!Listing.Size.HasValue)
            {
                builder.AddMarkupContent(106, "<small b-dj7n4a4dup>N/A sqft</small>");
            }
            else
            {
                builder.AddMarkupContent(107, "<br b-dj7n4a4dup>\n                        ");
                builder.OpenElement(108, "small");
                builder.AddAttribute(109, "b-dj7n4a4dup");
                builder.AddContent(110, (object)Listing.Size);
                builder.AddContent(111, " sqft");
                builder.CloseElement();
            }
            builder.CloseElement();
            builder.CloseElement();

            builder.AddMarkupContent(112, "\n            ");
            builder.OpenElement(113, "p");
            builder.AddAttribute(114, "class", "card-text");
            builder.AddAttribute(115, "b-dj7n4a4dup");
            builder.OpenElement(116, "small");
            builder.AddAttribute(117, "b-dj7n4a4dup");
            // Address must be non-null; the line reads DeliveryLine, a comma, then City, State and
            // Zip separated by spaces.
            builder.AddContent(118, Listing.Address.DeliveryLine);
            builder.AddMarkupContent(119, ",\n                    ");
            builder.AddContent(120, Listing.Address.City);
            builder.AddContent(121, " ");
            builder.AddContent(122, Listing.Address.State);
            builder.AddContent(123, " ");
            builder.AddContent(124, Listing.Address.Zip);
            builder.CloseElement();
            builder.CloseElement();
            builder.CloseElement();

            // The footer shows the MLS courtesy text beside its thumbnail logo, whose alt text is
            // the MLS name followed by " Logo".
            if (MLS != null)
            {
                builder.OpenElement(125, "div");
                builder.AddAttribute(126, "class", "pt-0 card-body d-flex align-items-end");
                builder.AddAttribute(127, "b-dj7n4a4dup");
                builder.OpenElement(128, "div");
                builder.AddAttribute(129, "class", "flex-grow-1");
                builder.AddAttribute(130, "b-dj7n4a4dup");
                builder.OpenElement(131, "small");
                builder.AddAttribute(132, "class", "text-muted");
                builder.AddAttribute(133, "b-dj7n4a4dup");
                builder.AddContent(134, MLS.MLSConfiguration.Courtesy);
                builder.CloseElement();
                builder.CloseElement();
                builder.AddMarkupContent(135, "\n                ");
                builder.OpenElement(136, "div");
                builder.AddAttribute(137, "class", "ps-2");
                builder.AddAttribute(138, "b-dj7n4a4dup");
                builder.OpenElement(139, "img");
                builder.AddAttribute(140, "class", "mls-logo-card");
                builder.AddAttribute(141, "src", MLS.MLSConfiguration.Thumbnail);
                builder.AddAttribute(142, "alt", MLS.MLSConfiguration.Name + " Logo");
                builder.AddAttribute(143, "b-dj7n4a4dup");
                builder.CloseElement();
                builder.CloseElement();
                builder.CloseElement();
            }

            // Closes the listing-card div and the outer grid column opened at the top of the
            // method.
            builder.CloseElement();
            builder.CloseElement();
        }
    }            
}
