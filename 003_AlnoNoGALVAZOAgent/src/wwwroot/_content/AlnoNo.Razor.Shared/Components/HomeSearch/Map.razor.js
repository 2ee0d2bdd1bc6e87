// The Map component's module: area outlines and listing markers; a marker click calls back LoadPropertyCard.
import { addMarker } from '../../../../js/map-draw.js';
export { initialize, processGeoJson, zoom } from '../../../../js/map-draw.js';

let dotNetHelper = null;

export function SetDotNetHelper(helper) {
    dotNetHelper = helper;
    return 'ok';
}

export function createMarkers(listings) {
    for (const listing of listings || []) {
        const point = listing.coordinate;
        if (point) addMarker(point.longitude, point.latitude, () => dotNetHelper?.invokeMethodAsync('LoadPropertyCard', listing));
    }
}
