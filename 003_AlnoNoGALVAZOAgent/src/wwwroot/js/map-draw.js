// The drawing both map modules share: GeoJSON outlines and listing markers as SVG in #map-canvas, in place of
// an outside map service.
const NS = 'http://www.w3.org/2000/svg';
let svg = null, bounds = null;

function rings(geometry) {
    if (!geometry) return [];
    if (geometry.type === 'Polygon') return geometry.coordinates;
    if (geometry.type === 'MultiPolygon') return geometry.coordinates.flat();
    if (geometry.type === 'Feature') return rings(geometry.geometry);
    return [];
}

function extend(lng, lat) {
    bounds = bounds || { minX: lng, maxX: lng, minY: lat, maxY: lat };
    bounds.minX = Math.min(bounds.minX, lng); bounds.maxX = Math.max(bounds.maxX, lng);
    bounds.minY = Math.min(bounds.minY, lat); bounds.maxY = Math.max(bounds.maxY, lat);
}

export function initialize() {
    const canvas = document.getElementById('map-canvas');
    if (!canvas) return;
    canvas.innerHTML = '';
    svg = document.createElementNS(NS, 'svg');
    svg.setAttribute('preserveAspectRatio', 'xMidYMid meet');
    canvas.appendChild(svg);
    bounds = null;
}

export function processGeoJson(json, fit, colour) {
    if (!svg) initialize();
    const area = typeof json === 'string' ? JSON.parse(json) : json;
    for (const ring of rings(area.geometry ?? area.Geometry)) {
        const polygon = document.createElementNS(NS, 'polygon');
        polygon.setAttribute('class', 'map-outline');
        polygon.dataset.points = JSON.stringify(ring);
        polygon.setAttribute('fill', colour + '33');
        polygon.setAttribute('stroke', colour);
        polygon.setAttribute('vector-effect', 'non-scaling-stroke');
        svg.appendChild(polygon);
        if (fit) ring.forEach(([lng, lat]) => extend(lng, lat));
    }
    zoom();
}

export function addMarker(lng, lat, onClick) {
    if (!svg) initialize();
    const marker = document.createElementNS(NS, 'circle');
    marker.setAttribute('class', 'map-marker');
    marker.dataset.point = JSON.stringify([lng, lat]);
    marker.setAttribute('fill', '#d9534f');
    marker.addEventListener('click', onClick);
    svg.appendChild(marker);
    extend(lng, lat);
}

// Projects every shape into the view box that holds what was drawn.
export function zoom() {
    if (!svg || !bounds) return;
    const w = 1000, h = 600, pad = 20;
    const sx = (w - 2 * pad) / Math.max(bounds.maxX - bounds.minX, 1e-6);
    const sy = (h - 2 * pad) / Math.max(bounds.maxY - bounds.minY, 1e-6);
    const s = Math.min(sx, sy);
    const x = lng => pad + (lng - bounds.minX) * s, y = lat => h - pad - (lat - bounds.minY) * s;
    svg.setAttribute('viewBox', `0 0 ${w} ${h}`);
    svg.querySelectorAll('polygon').forEach(p => p.setAttribute('points', JSON.parse(p.dataset.points).map(([lng, lat]) => `${x(lng)},${y(lat)}`).join(' ')));
    svg.querySelectorAll('circle').forEach(c => {
        const [lng, lat] = JSON.parse(c.dataset.point);
        c.setAttribute('cx', x(lng)); c.setAttribute('cy', y(lat)); c.setAttribute('r', 8);
    });
}
