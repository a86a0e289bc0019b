// Stand-in for AjaxControlToolkit's client behaviours: key filter, suggestion list, date picker.
var AjaxToolkit = {
    // Puts an absolutely placed popup just under its box, whatever element it is measured from.
    place: function (pop, box) {
        pop.style.left = pop.style.top = '0px';
        pop.style.display = 'block';
        var b = box.getBoundingClientRect(), p = pop.getBoundingClientRect();
        pop.style.left = (b.left - p.left) + 'px';
        pop.style.top = (b.bottom - p.top) + 'px';
    },
    filter: function (id, o) {
        var box = document.getElementById(id);
        box.addEventListener('keypress', function (e) {
            if (e.ctrlKey || e.altKey || e.metaKey || e.key.length !== 1) return;
            if (o.chars.indexOf(e.key) < 0) e.preventDefault();
        });
    },
    autocomplete: function (id, o) {
        var box = document.getElementById(id), list = document.createElement('ul'), timer, items = [], current = -1;
        list.className = o.listClass || '';
        list.style.cssText = 'position:absolute;z-index:1000;display:none;list-style:none;margin:0;padding:0;background:#fff;border:1px solid #999';
        box.setAttribute('autocomplete', 'off');
        box.parentNode.insertBefore(list, box.nextSibling);
        function hide() { list.style.display = 'none'; current = -1; }
        function mark(i) {
            items.forEach(function (li, n) { li.className = n === i ? (o.highlightClass || '') : (o.itemClass || ''); });
            current = i;
        }
        function pick(text) {
            box.value = text;
            hide();
            box.dispatchEvent(new Event('change', { bubbles: true }));
        }
        function show(values) {
            list.innerHTML = '';
            items = values.slice(0, o.count || 10).map(function (v) {
                var li = document.createElement('li');
                li.textContent = v;
                li.className = o.itemClass || '';
                li.style.cursor = 'pointer';
                li.addEventListener('mousedown', function (e) { e.preventDefault(); pick(v); });
                list.appendChild(li);
                return li;
            });
            list.style.minWidth = box.offsetWidth + 'px';
            AjaxToolkit.place(list, box);
            if (!items.length) hide();
        }
        function ask() {
            var prefix = box.value;
            if (prefix.length < (o.minimumPrefixLength || 0)) { hide(); return; }
            var xhr = new XMLHttpRequest();
            xhr.open('POST', o.url);
            xhr.setRequestHeader('Content-Type', 'application/json; charset=utf-8');
            xhr.onload = function () {
                if (xhr.status === 200 && box.value === prefix && document.activeElement === box) show(JSON.parse(xhr.responseText).d || []);
            };
            xhr.send(JSON.stringify({ prefixText: prefix, count: o.count || 10 }));
        }
        box.addEventListener('keydown', function (e) {
            if (list.style.display !== 'block') return;
            if (e.key === 'ArrowDown' || e.key === 'ArrowUp') {
                mark((current + (e.key === 'ArrowDown' ? 1 : items.length - 1)) % items.length);
                e.preventDefault();
            } else if (e.key === 'Enter' && current >= 0) {
                pick(items[current].textContent);
                e.preventDefault();
            } else if (e.key === 'Escape') hide();
        });
        box.addEventListener('input', function () { clearTimeout(timer); timer = setTimeout(ask, o.interval || 100); });
        if (!o.minimumPrefixLength) box.addEventListener('focus', ask);
        box.addEventListener('blur', hide);
    },
    calendar: function (id, o) {
        var box = document.getElementById(id), pop = document.createElement('div'), shown;
        pop.className = o.cssClass || '';
        pop.style.cssText = 'position:absolute;z-index:1000;display:none;background:#fff;border:1px solid #999;padding:4px';
        box.parentNode.insertBefore(pop, box.nextSibling);
        function pad(n) { return (n < 10 ? '0' : '') + n; }
        function format(d) {
            return o.format.replace('dd', pad(d.getDate())).replace('MM', pad(d.getMonth() + 1)).replace('yyyy', d.getFullYear());
        }
        function parse(text) {
            var p = o.format.split(/[^dMy]+/), v = text.split(/[^0-9]+/), f = {};
            p.forEach(function (k, i) { f[k] = parseInt(v[i], 10); });
            var d = new Date(f.yyyy, f.MM - 1, f.dd);
            return isNaN(d.getTime()) ? new Date() : d;
        }
        function draw() {
            var first = new Date(shown.getFullYear(), shown.getMonth(), 1), html = '<div style="text-align:center">' +
                '<a href="#" data-m="-1">&lt;</a> ' + (shown.getMonth() + 1) + '/' + shown.getFullYear() + ' <a href="#" data-m="1">&gt;</a></div><table><tr>';
            'Su Mo Tu We Th Fr Sa'.split(' ').forEach(function (d) { html += '<th>' + d + '</th>'; });
            html += '</tr><tr>';
            for (var i = 0; i < first.getDay(); i++) html += '<td></td>';
            var days = new Date(shown.getFullYear(), shown.getMonth() + 1, 0).getDate();
            for (var day = 1; day <= days; day++) {
                if ((first.getDay() + day - 1) % 7 === 0 && day > 1) html += '</tr><tr>';
                html += '<td><a href="#" data-d="' + day + '">' + day + '</a></td>';
            }
            pop.innerHTML = html + '</tr></table>';
        }
        pop.addEventListener('mousedown', function (e) {
            e.preventDefault();
            var t = e.target;
            if (t.getAttribute('data-m')) { shown.setMonth(shown.getMonth() + parseInt(t.getAttribute('data-m'), 10)); draw(); }
            if (t.getAttribute('data-d')) {
                box.value = format(new Date(shown.getFullYear(), shown.getMonth(), parseInt(t.getAttribute('data-d'), 10)));
                pop.style.display = 'none';
                box.dispatchEvent(new Event('change', { bubbles: true }));
            }
        });
        pop.addEventListener('click', function (e) { e.preventDefault(); });
        box.addEventListener('focus', function () {
            shown = parse(box.value);
            shown.setDate(1);
            draw();
            AjaxToolkit.place(pop, box);
        });
        box.addEventListener('blur', function () { pop.style.display = 'none'; });
    }
};
