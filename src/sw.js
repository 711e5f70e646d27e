const cache = "gestorpro";
self.addEventListener("install", event => {
    event.waitUntil(caches.open(cache).then(store => store.addAll(["/", "/sw.js", "/app.webmanifest", "/icono-192.png", "/icono-512.png"])));
});
self.addEventListener("fetch", event => {
    event.respondWith(fetch(event.request).catch(() => caches.match(event.request)));
});
