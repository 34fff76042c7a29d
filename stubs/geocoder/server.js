// Stand-in for Google's Geocoding API (XML output), which cannot be reached here. It listens
// on 127.0.0.1:8765; the program reaches it through http_proxy, so a request line carries the
// whole URL. The address's last five-digit number is taken as its ZIP code, and the npm package
// zipcodes gives that ZIP's latitude and longitude.
const http = require('http');
const zipcodes = require('zipcodes');

const PORT = 8765;

http.createServer((request, response) => {
  const url = new URL(request.url, 'http://127.0.0.1');
  if (!url.pathname.endsWith('/maps/api/geocode/xml')) {
    response.writeHead(404);
    response.end();
    return;
  }
  const zips = (url.searchParams.get('address') || '').match(/\b\d{5}\b/g);
  const place = zips && zipcodes.lookup(zips[zips.length - 1]);
  const body = place
    ? '<status>OK</status><result><geometry><location>' +
      `<lat>${place.latitude}</lat><lng>${place.longitude}</lng>` +
      '</location></geometry></result>'
    : '<status>ZERO_RESULTS</status>';
  response.writeHead(200, { 'Content-Type': 'application/xml; charset=UTF-8' });
  response.end(`<?xml version="1.0" encoding="UTF-8"?>\n<GeocodeResponse>${body}</GeocodeResponse>\n`);
}).listen(PORT, '127.0.0.1');
