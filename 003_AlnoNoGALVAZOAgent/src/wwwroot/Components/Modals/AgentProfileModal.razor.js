// The agent profile modal's map: the outlines of the agent's zips.
export { initialize, processGeoJson, zoom } from '../../js/map-draw.js';
