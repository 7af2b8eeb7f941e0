// Stand-in for the SyveRen backend (the REST API under /api/v1/ and the socket.io order server),
// which cannot be reached here. State is loaded from data.json (or $DATA_FILE) at start and kept
// in memory; nothing is written back. See README.md for the routes and the test routes.
'use strict';

const http = require('http');
const fs = require('fs');
const path = require('path');
const crypto = require('crypto');
const { Server } = require('socket.io');

const PORT = parseInt(process.env.PORT || '8080', 10);
const SOCKET_PORT = parseInt(process.env.SOCKET_PORT || '8000', 10);
const DATA_FILE = process.env.DATA_FILE || path.join(__dirname, 'data.json');
const API_PREFIX = '/api/v1/';

// Socket event names; 002_SyveRen/src/Utility/Socket.cs uses the same ones.
const EV_NEW_ORDER = 'new_order';
const EV_ORDER_UPDATE = 'order_update';
const EV_ORDER_ADJUSTMENT = 'order_adjustment';
const EV_LOGOUT = 'logout';

const STATUS = { NEW: 1, ACCEPTED: 2, REJECTED: 3, COMPLETED: 5, SCHEDULED_ACCEPTED: 6 };
// Providers whose food status is advanced one step per "prepared" call (Swift, Zomato, shgardi,
// Noon, Taker); the others complete at once.
const STEPPED_PROVIDERS = [14, 35, 32, 66, 55];
// Providers that allow rejecting an order after it was accepted.
const REJECT_AFTER_ACCEPT = [1, 3, 32, 48, 55, 66];
// Providers whose accept the app asks a preparation time for (Lugmety, Zomato, ChatFood); it sends the last time
// it kept (ptime) with every later status change, so only these check it.
const TIMED_PROVIDERS = [6, 35, 48];
const TAKER = 55;

function log(...args) { console.log(new Date().toISOString(), ...args); }

// ---------------------------------------------------------------------------------------------
// State
// ---------------------------------------------------------------------------------------------
const data = JSON.parse(fs.readFileSync(DATA_FILE, 'utf8'));
const perPage = data.perPage || 10;
const taxPercent = data.taxPercent == null ? 15 : data.taxPercent;
const timeoutMinutes = parseFloat(process.env.ORDER_TIMEOUT_MINUTES || data.orderTimeoutMinutes || 15);
const currency = data.currency || { en: 'SAR', ar: 'ر.س' };

const users = data.users.map(u => Object.assign({ UserPic: '', SelleLioId: '', paidUntil: 0 }, u));
const brands = data.brands;
const locations = data.locations;
const providers = data.providers;
const staff = data.staff || [];
const menus = data.menus || [];
const items = data.items || [];
const modifiers = data.modifiers || [];
const templates = data.invoiceTemplates || [];
const printers = (data.printers || []).map(p => Object.assign({}, p));
const sessions = new Map();        // token -> { userId, deviceId, fcmToken, createdAt }
const otps = new Map();            // email -> { code, expires }
const pictures = new Map();        // userId -> Buffer (jpeg)
const logs = [];                   // mobile app logs and order notification logs
// Pause state: items and modifiers per location, providers per location, items and modifiers
// per location and provider.
const itemState = new Map();       // `${loc}:${itemId}` -> { status, InActiveTime }
const modState = new Map();        // `${loc}:${modifierItemId}` -> { status, InActiveTime }
const provState = new Map();       // `${loc}:${providerId}` -> { status, InActiveTime }
const itemProvState = new Map();   // `${loc}:i${itemId}:${prov}` or `${loc}:m${modId}:${prov}` -> { status, datetime, response }
(data.providerStatus || []).forEach(p => provState.set(`${p.location_id}:${p.provider_id}`, { status: String(p.status), InActiveTime: p.InActiveTime || '' }));

let nextPrinterId = printers.reduce((m, p) => Math.max(m, p.Id), 0) + 1;
const faults = new Map();           // API route (lower case) -> HTTP status it fails with (POST /test/fail)
const orders = [];
let nextOrderId = 1;

function pad(n) { return String(n).padStart(2, '0'); }
function fmtDate(d) { return `${d.getFullYear()}-${pad(d.getMonth() + 1)}-${pad(d.getDate())}`; }
function fmtTime(d) { return `${pad(d.getHours())}:${pad(d.getMinutes())}:${pad(d.getSeconds())}`; }
function fmtDateTime(d) { return `${fmtDate(d)} ${fmtTime(d)}`; }
function fmtIso(d) { return `${fmtDate(d)}T${fmtTime(d)}`; }
function round2(n) { return Math.round(n * 100) / 100; }
function parseDmy(s) {
  // Report dates come as dd-MM-yyyy.
  const m = /^(\d{1,2})[-/](\d{1,2})[-/](\d{4})$/.exec(String(s || '').trim());
  if (!m) return null;
  return new Date(parseInt(m[3], 10), parseInt(m[2], 10) - 1, parseInt(m[1], 10));
}

function placedAt(placed, now) {
  placed = placed || {};
  if (placed.minutesAgo != null) return new Date(now.getTime() - placed.minutesAgo * 60000);
  const d = new Date(now.getFullYear(), now.getMonth(), now.getDate() - (placed.daysAgo || 0));
  const [h, mi, s] = String(placed.time || '12:00:00').split(':').map(x => parseInt(x, 10) || 0);
  d.setHours(h, mi, s, 0);
  return d;
}

function brandById(id) { return brands.find(b => b.ID === Number(id)); }
function locationById(id) { return locations.find(l => l.ID === Number(id)); }
function providerById(id) { return providers.find(p => p.ID === Number(id)); }
function itemById(id) { return items.find(i => i.ID === Number(id)); }
function modifierById(id) { return modifiers.find(m => m.ModifierItemID === Number(id)); }
function userById(id) { return users.find(u => u.ID === Number(id)); }
function userByEmail(email) {
  const e = String(email || '').trim().toLowerCase();
  return users.find(u => u.email.toLowerCase() === e);
}
function staffById(id) { return staff.find(s => s.ID === Number(id)); }

// Turns an order as written in the data file (or sent to /test/order) into the server's record.
function makeOrder(src, now) {
  const id = src.ID ? Number(src.ID) : nextOrderId;
  nextOrderId = Math.max(nextOrderId, id + 1);
  const lines = (src.Items || []).map((l, i) => {
    const item = itemById(l.ID) || { ID: l.ID, Name: l.Name || 'Item', ArabicName: l.Name_ar || l.Name || 'Item', price: l.UnitPrice || 0 };
    const mods = (l.modifiers || []).map(modifierById).filter(Boolean);
    const unit = (l.UnitPrice != null ? Number(l.UnitPrice) : item.price) + mods.reduce((s, m) => s + (m.price || 0), 0);
    const qty = Number(l.Quantity || 1);
    return {
      lineId: i + 1, itemId: item.ID, Name: item.Name, Name_ar: item.ArabicName, ItemNote: l.ItemNote || '',
      Quantity: qty, UnitPrice: unit, Total: round2(unit * qty),
      Cousines: mods.map(m => m.ModifierItemName).join(','), Cousines_ar: mods.map(m => m.ModifierItemArabicName).join(',')
    };
  });
  const placed = src.placedAt ? new Date(src.placedAt) : placedAt(src.placed, now);
  const o = {
    ID: id,
    OrderID: src.OrderID || `AG-${id}`,
    DisplayOrderID: src.DisplayOrderID || String(id),
    BrandID: Number(src.BrandID),
    LocationID: Number(src.LocationID),
    ProviderID: Number(src.ProviderID),
    OrderStatusID: Number(src.OrderStatusID || STATUS.NEW),
    FoodStatus: src.FoodStatus || '',
    placedAt: placed,
    Customer: src.Customer || '',
    CustomerMobile: src.CustomerMobile || '',
    PaymentMode: src.PaymentMode || 'Cash',
    OrderNote: src.OrderNote || '',
    DeliveryFee: Number(src.DeliveryFee || 0),
    Discount: Number(src.Discount || 0),
    IsAutoAccept: !!src.IsAutoAccept,
    IsPickedUp: !!src.IsPickedUp,
    IsOrderCollected: !!src.IsOrderCollected,
    IsRescheduled: !!src.IsRescheduled,
    scheduled: !!src.scheduled,
    scheduledAt: src.scheduled ? new Date(now.getTime() + (src.scheduledInMinutes || 120) * 60000) : null,
    isScheduledForNow: !!src.isScheduledForNow,
    HasDriverInfo: !!(src.HasDriverInfo || src.driver),
    driver: src.driver || null,
    pincode: src.pincode || '',
    retryPincode: src.retryPincode || '',
    RejectReason: src.RejectReason || '',
    StaffID: src.StaffID || null,
    ptime: '',
    lines,
    adjustment: null,
    TabNo: 1,
    statusChangedAt: placed
  };
  o.OrderTotal = round2(lines.reduce((s, l) => s + l.Total, 0));
  o.OrderTax = round2(o.OrderTotal * taxPercent / 100);
  o.GrandTotal = round2(o.OrderTotal + o.OrderTax + o.DeliveryFee - o.Discount);
  return o;
}

(function loadOrders() {
  const now = new Date();
  data.orders.forEach(src => orders.push(makeOrder(src, now)));
})();

function amountOf(o) { return o.adjustment ? o.adjustment.newOrderTotal : o.GrandTotal; }
function paymentArabic(p) { return String(p).toLowerCase() === 'cash' ? 'نقدا' : 'بطاقة'; }

// One row of the order lists (the app's Order model).
function orderRow(o, notificationStatus) {
  const b = brandById(o.BrandID) || {};
  const l = locationById(o.LocationID) || {};
  const p = providerById(o.ProviderID) || {};
  const row = {
    ID: o.ID, OrderID: o.OrderID, DisplayOrderID: o.DisplayOrderID,
    OrderDate: fmtDate(o.placedAt), OrderTime: fmtTime(o.placedAt),
    BrandID: o.BrandID, BrandName: b.Name || '', BrandArabicName: b.ArabicName || '',
    LocationID: o.LocationID, LocationName: l.Name || '', LocationArabicName: l.NameArabic || '',
    Amount: amountOf(o), Provider: p.Name || '', ProviderArabicName: p.ArabicName || '', ProviderID: o.ProviderID,
    Customer: o.Customer, PaymentMode: o.PaymentMode, PaymentModeArabic: paymentArabic(o.PaymentMode),
    OrderStatusID: o.OrderStatusID, FoodStatus: o.FoodStatus,
    IsAutoAccept: o.IsAutoAccept, IsPickedUp: o.IsPickedUp,
    scheduled: o.scheduled, scheduledDate: o.scheduledAt ? fmtDateTime(o.scheduledAt) : '',
    isScheduledForNow: o.isScheduledForNow, IsRescheduled: o.IsRescheduled, IsOrderCollected: o.IsOrderCollected,
    HasDriverInfo: o.HasDriverInfo, TabNo: o.TabNo, RejectReason: o.RejectReason,
    serverdatetime: fmtDateTime(new Date()), currency: currency.en, currency_ar: currency.ar,
    havingDifferentTimezones: false
  };
  if (notificationStatus) { row.Status = notificationStatus; row.Type = 'Order'; }
  return row;
}

// ---------------------------------------------------------------------------------------------
// Subscription, sessions, auth
// ---------------------------------------------------------------------------------------------
function remainingDays(u) {
  const ms = u.paidUntil - Date.now();
  return ms > 0 ? Math.ceil(ms / 86400000) : 0;
}

function sessionsOf(userId) {
  return [...sessions.entries()].filter(([, s]) => s.userId === userId);
}

function authUser(req) {
  const h = req.headers['authorization'] || '';
  const m = /^Bearer\s+(.+)$/i.exec(h);
  if (!m) return null;
  const s = sessions.get(m[1].trim());
  if (!s) return null;
  const u = userById(s.userId);
  return u ? { user: u, session: s, token: m[1].trim() } : null;
}

function permissionsOf(u) { return (data.roles && data.roles[u.role]) || []; }

function profileReply(u, token, alreadyLoggedIn, req) {
  return {
    success: true,
    token: token || '',
    UserID: u.ID,
    UserType: u.UserType || '',
    UserFirstName: u.FirstName || '',
    UserLastName: u.LastName || '',
    RoleId: u.RoleId || '',
    IsSoundEnabled: u.IsSoundEnabled || '0',
    UserPic: pictures.has(u.ID) ? pictureUrl(req, u.ID) : (u.UserPic || ''),
    TotalRemainingDays: String(remainingDays(u)),
    AccountStatus: remainingDays(u) > 0 ? (u.AccountStatus || 'ACTIVE') : 'EXPIRED',
    AlreadyLoggedIn: alreadyLoggedIn,
    MobileNo: u.MobileNo || '',
    Address: u.Address || '',
    UserMetaInfo: u.UserMetaInfo || '',
    SelleLioId: u.SelleLioId || '',
    StaffOwnerID: u.StaffOwnerID || u.ID,
    versionno: data.appVersion || '',
    isUsingRedis: !!u.isUsingRedis,
    selectedLocations: u.selectedLocations || ''
  };
}

function pictureUrl(req, userId) {
  const host = req.headers.host || `127.0.0.1:${PORT}`;
  return `http://${host}/files/profile/${userId}.jpg?v=${pictures.get(userId).version}`;
}

// ---------------------------------------------------------------------------------------------
// Orders
// ---------------------------------------------------------------------------------------------
function userLocationIds(u) { return u.locations.slice(); }

function parseIdList(v) {
  if (v == null) return null;
  const s = String(v).trim();
  if (s === '' || s.toLowerCase() === 'all' || s === '0') return null;
  const ids = s.split(',').map(x => parseInt(x, 10)).filter(x => !isNaN(x));
  return ids.length ? ids : null;
}

function ordersVisibleTo(u, q) {
  let locs = userLocationIds(u);
  const selected = parseIdList(q.selected_locations);
  if (selected) locs = locs.filter(l => selected.includes(l));
  const only = parseIdList(q.LocationID);
  if (only) locs = locs.filter(l => only.includes(l));
  return orders.filter(o => locs.includes(o.LocationID));
}

function isScheduledPending(o) {
  return o.OrderStatusID === STATUS.SCHEDULED_ACCEPTED;
}

function counts(list) {
  const c = (s) => list.filter(o => o.OrderStatusID === s).length;
  return {
    TotalNewOrderCount: c(STATUS.NEW),
    TotalAcceptedCount: c(STATUS.ACCEPTED),
    TotalRejectedCount: c(STATUS.REJECTED),
    TotalCompletedCount: c(STATUS.COMPLETED),
    TotalScheduleCount: list.filter(isScheduledPending).length
  };
}

function byNewest(a, b) { return b.placedAt - a.placedAt || b.ID - a.ID; }

function pageOf(list, page) {
  const p = Math.max(1, parseInt(page, 10) || 1);
  return list.slice((p - 1) * perPage, p * perPage);
}

function isTimedOut(o) {
  return o.OrderStatusID === STATUS.NEW && !o.scheduled && (Date.now() - o.placedAt.getTime()) > timeoutMinutes * 60000;
}

// ---------------------------------------------------------------------------------------------
// Socket.io
// ---------------------------------------------------------------------------------------------
let io = null;
let socketHttp = null;
const socketConnections = new Set();
const userSockets = new Map();     // userId -> Set(socket.id)

function socketHttpHandler(req, res) {
  // The app probes GET / before connecting; socket.io itself answers under /socket.io/.
  if (req.url.startsWith('/socket.io')) return;
  res.writeHead(200, { 'Content-Type': 'application/json' });
  res.end(JSON.stringify({ success: true, service: 'socket', connected: [...userSockets.values()].reduce((n, s) => n + s.size, 0) }));
}

function startSocket() {
  return new Promise((resolve, reject) => {
    if (socketHttp) return resolve(false);
    socketHttp = http.createServer(socketHttpHandler);
    socketHttp.on('connection', c => { socketConnections.add(c); c.on('close', () => socketConnections.delete(c)); });
    io = new Server(socketHttp, { allowEIO3: true, cors: { origin: '*' }, pingInterval: 10000, pingTimeout: 8000 });
    io.use((socket, next) => {
      const q = socket.handshake.query || {};
      const auth = socket.handshake.auth || {};
      const userId = parseInt(q.userId || auth.userId, 10);
      const token = q.token || auth.token;
      const s = token ? sessions.get(String(token)) : null;
      if (!userById(userId) || !s || s.userId !== userId) {
        log('socket refused', userId);
        return next(new Error('unauthorized'));
      }
      socket.data.userId = userId;
      socket.data.token = String(token);
      next();
    });
    io.on('connection', socket => {
      const userId = socket.data.userId;
      if (!userSockets.has(userId)) userSockets.set(userId, new Set());
      userSockets.get(userId).add(socket.id);
      socket.join(`user:${userId}`);
      log('socket connected', userId, socket.id);
      socket.on('disconnect', reason => {
        const set = userSockets.get(userId);
        if (set) { set.delete(socket.id); if (!set.size) userSockets.delete(userId); }
        log('socket disconnected', userId, socket.id, reason);
      });
    });
    socketHttp.once('error', reject);
    socketHttp.listen(SOCKET_PORT, () => { log(`socket.io listening on ${SOCKET_PORT}`); resolve(true); });
  });
}

function stopSocket() {
  return new Promise(resolve => {
    if (!socketHttp) return resolve(false);
    const srv = socketHttp;
    const server = io;
    socketHttp = null;
    io = null;
    userSockets.clear();
    server.close();
    for (const c of socketConnections) c.destroy();
    socketConnections.clear();
    srv.close(() => { log('socket.io stopped'); resolve(true); });
  });
}

function emitToUsers(userIds, event, payload) {
  if (!io) return 0;
  let n = 0;
  for (const id of new Set(userIds)) {
    if (userSockets.has(id)) { io.to(`user:${id}`).emit(event, payload); n += userSockets.get(id).size; }
  }
  log('emit', event, 'to', [...new Set(userIds)].join(','), `(${n} sockets)`);
  return n;
}

// Users who see the order's location and are logged in.
function watchersOf(o) {
  return users.filter(u => u.locations.includes(o.LocationID) && sessionsOf(u.ID).length > 0).map(u => u.ID);
}

function pushOrderUpdate(o) { return emitToUsers(watchersOf(o), EV_ORDER_UPDATE, orderRow(o, 'Update')); }
// A change made through the API is pushed shortly after the reply, so the app that made it has
// applied its own reply first (its handlers then see the order already moved).
const PUSH_DELAY_MS = parseInt(process.env.PUSH_DELAY_MS || '500', 10);
function pushOrderUpdateLater(o) { setTimeout(() => pushOrderUpdate(o), PUSH_DELAY_MS); }

// ---------------------------------------------------------------------------------------------
// HTTP helpers
// ---------------------------------------------------------------------------------------------
function send(res, code, obj) {
  const body = JSON.stringify(obj);
  res.writeHead(code, { 'Content-Type': 'application/json; charset=utf-8', 'Content-Length': Buffer.byteLength(body) });
  res.end(body);
}

function readBody(req) {
  return new Promise((resolve) => {
    const chunks = [];
    req.on('data', c => chunks.push(c));
    req.on('end', () => {
      const raw = Buffer.concat(chunks).toString('utf8');
      const type = String(req.headers['content-type'] || '');
      if (!raw) return resolve({});
      try {
        if (type.includes('application/x-www-form-urlencoded')) {
          const out = {};
          for (const [k, v] of new URLSearchParams(raw)) out[k] = v;
          return resolve(out);
        }
        return resolve(JSON.parse(raw));
      } catch (e) {
        return resolve({ __invalid: raw });
      }
    });
  });
}

function pagedReply(list, page, extra) {
  return Object.assign({ success: true, data: pageOf(list, page), page: String(Math.max(1, parseInt(page, 10) || 1)), per_page: perPage, total: list.length }, extra || {});
}

// ---------------------------------------------------------------------------------------------
// Services (menu availability)
// ---------------------------------------------------------------------------------------------
function stateOf(map, key, dflt) {
  if (!map.has(key)) map.set(key, { status: String(dflt.status == null ? '1' : dflt.status), InActiveTime: dflt.InActiveTime || '' });
  return map.get(key);
}
function setState(st, status) {
  st.status = String(status);
  st.InActiveTime = st.status === '0' ? fmtDateTime(new Date()) : '';
}
function itemProvKey(loc, kind, id, prov) { return `${loc}:${kind}${id}:${prov}`; }

// The providers an item or modifier is mapped to at a location: the location's providers, or only those
// the item lists in its own `providers` (an empty list: mapped to none).
function mappedProviders(l, obj) {
  return (l ? l.providers : []).filter(p => !Array.isArray(obj.providers) || obj.providers.includes(p));
}

// Whether the user's role may pause items ('i': PAUSE_ITEM) or modifiers ('m': PAUSE_MODIFIER): its SERVICES actions.
function mayPause(u, kind) {
  const row = permissionsOf(u).find(p => p.Name === 'SERVICES');
  return !!row && String(row.Actions).toUpperCase().split(',').includes(kind === 'i' ? 'PAUSE_ITEM' : 'PAUSE_MODIFIER');
}

function singleData(kind, loc, obj, parentStatus, actionAvailable) {
  const l = locationById(loc);
  const provs = mappedProviders(l, obj).map(providerById).filter(Boolean);
  const id = kind === 'i' ? obj.ID : obj.ModifierItemID;
  return {
    item_id: String(kind === 'i' ? obj.ID : obj.ItemID),
    item_name: kind === 'i' ? obj.Name : obj.ModifierItemName,
    item_name_ar: kind === 'i' ? obj.ArabicName : obj.ModifierItemArabicName,
    item_status: parseInt(parentStatus.status, 10),
    datetime: parentStatus.InActiveTime,
    providers: provs.map(p => {
      const st = itemProvState.get(itemProvKey(loc, kind, id, p.ID)) || { status: parentStatus.status, datetime: parentStatus.InActiveTime, response: '' };
      return { id: p.ID, name: p.Name, name_ar: p.ArabicName, item_status: parseInt(st.status, 10), IsActionAvailable: actionAvailable, datetime: st.datetime || '', response: st.response || '' };
    })
  };
}

// ---------------------------------------------------------------------------------------------
// Reports
// ---------------------------------------------------------------------------------------------
function reportOrders(u, q, statuses) {
  const start = parseDmy(q.start_date);
  const endDay = parseDmy(q.end_date);
  const end = endDay ? new Date(endDay.getFullYear(), endDay.getMonth(), endDay.getDate() + 1) : null;
  const brandsF = parseIdList(q.brand);
  const locsF = parseIdList(q.location);
  const provF = parseIdList(q.provider);
  const staffF = parseIdList(q.staff);
  return orders.filter(o =>
    u.locations.includes(o.LocationID) &&
    (!statuses || statuses.includes(o.OrderStatusID)) &&
    (!start || o.placedAt >= start) && (!end || o.placedAt < end) &&
    (!brandsF || brandsF.includes(o.BrandID)) &&
    (!locsF || locsF.includes(o.LocationID)) &&
    (!provF || provF.includes(o.ProviderID)) &&
    (!staffF || staffF.includes(Number(o.StaffID)))
  ).sort(byNewest);
}
const SOLD = [STATUS.ACCEPTED, STATUS.COMPLETED, STATUS.SCHEDULED_ACCEPTED];
function rejectCode(o) {
  const f = String(o.FoodStatus).toUpperCase();
  return f === 'TIMEOUT' ? 11 : f === 'CANCELLED' ? 22 : 3;
}

// ---------------------------------------------------------------------------------------------
// Invoice
// ---------------------------------------------------------------------------------------------
function printData(o, template, lang) {
  const ar = lang === 'ar';
  const b = brandById(o.BrandID) || {};
  const l = locationById(o.LocationID) || {};
  const p = providerById(o.ProviderID) || {};
  const cur = ar ? currency.ar : currency.en;
  const money = (n) => `${round2(n).toFixed(2)} ${cur}`;
  const adj = o.adjustment;
  return {
    IsShowHeader: true,
    HeaderText: template ? (ar ? template.header_ar : template.header) : `${ar ? b.ArabicName : b.Name} - ${ar ? l.NameArabic : l.Name}`,
    isShowKDSToken: false, KDSTokenText: '',
    IsShowInvoice: true, InvoiceLabel: ar ? 'رقم الطلب' : 'Order No', InvoiceText: o.DisplayOrderID,
    IsShowCustomer: true, CustomerLabel: ar ? 'العميل' : 'Customer', CustomerText: o.Customer,
    IsShowStaff: false, StaffLabel: '', StaffText: '',
    Date: fmtDate(o.placedAt), Time: fmtTime(o.placedAt),
    QuantityHeaderText: ar ? 'الكمية' : 'Qty', ItemHeaderText: ar ? 'الصنف' : 'Item', PriceHeaderText: ar ? 'السعر' : 'Price',
    IsShowFooter: !!template, FooterText: template ? (ar ? template.footer_ar : template.footer) : '',
    IsShowVat: true, VatLabel: ar ? `ضريبة القيمة المضافة ${taxPercent}%` : `VAT ${taxPercent}%`, VatText: money(o.OrderTax),
    IsShowTotalLabel: true, TotalLabel: ar ? 'الإجمالي' : 'Total', TotalText: money(amountOf(o)),
    IsShowSubTotalLabel: true, SubTotalLabel: ar ? 'المجموع الفرعي' : 'Subtotal', SubTotalText: money(o.OrderTotal),
    PaymentTypeLabel: ar ? 'طريقة الدفع' : 'Payment', PaymentTypeText: ar ? paymentArabic(o.PaymentMode) : o.PaymentMode,
    IsShowLogo: false, LogoUrl: '',
    IsShowProvider: true, ProviderLabel: ar ? 'المنصة' : 'Provider', ProviderText: ar ? p.ArabicName : p.Name,
    DiscountLabel: ar ? 'الخصم' : 'Discount', DiscountText: o.Discount,
    ShowOrderNote: !!o.OrderNote, OrderNoteLabel: ar ? 'ملاحظة' : 'Note', OrderNoteText: o.OrderNote,
    ShowPinCode: !!o.pincode && o.pincode !== 'NA', PinCodeLabel: ar ? 'الرمز' : 'Pincode', PinCodeText: o.pincode && o.pincode !== 'NA' ? o.pincode : '',
    IsShowDelivery: o.DeliveryFee > 0, DeliveryLabel: ar ? 'رسوم التوصيل' : 'Delivery', DeliveryText: money(o.DeliveryFee),
    IsShowQRCode: false, QRCodeUrl: '',
    AdjustmentLabel: adj ? (ar ? 'تعديل' : 'Adjustment') : '',
    amountToBeAdded: adj ? String(adj.amountToBeAdded) : '0',
    amountToBeSubtracted: adj ? String(adj.amountToBeSubtracted) : '0',
    oldOrderTotal: adj ? String(adj.oldOrderTotal) : '0',
    newOrderTotal: adj ? String(adj.newOrderTotal) : '0',
    items: o.lines.map(li => ({
      Name: ar ? li.Name_ar : li.Name, Quantity: li.Quantity, UnitPrice: Math.round(li.UnitPrice),
      Price: round2(li.Total).toFixed(2), Options: ar ? li.Cousines_ar : li.Cousines, ItemNote: li.ItemNote
    }))
  };
}

// ---------------------------------------------------------------------------------------------
// REST routes
// ---------------------------------------------------------------------------------------------
// Routes that answer without a valid bearer token. logout answers 200 whatever the token (a 401
// there would send the app back into its own logout), and the two log routes take logs from any
// state of the app.
let maintenance = null;
// Providers that refuse every per-provider change (POST /test/provider-fail), as failed_on does for one request.
const failingProviders = new Set();
const PUBLIC = new Set(['login', 'sendotp', 'verifyotp', 'logout', 'user/mobile-app-logs', 'order/notificaiton/log']);

const routes = {
  // EP1
  'POST login': async (ctx) => {
    const b = ctx.body;
    const u = userByEmail(b.email);
    if (!u || u.password !== String(b.password || '')) return { success: false, message: 'Invalid username or password' };
    const deviceId = String(b.deviceID || ctx.req.headers['deviceid'] || '');
    if (remainingDays(u) <= 0) {
      // The app stops here (account expired); no session is opened.
      return Object.assign(profileReply(u, '', false, ctx.req), { token: '' });
    }
    const existing = sessionsOf(u.ID);
    if (existing.some(([, s]) => s.deviceId !== deviceId)) {
      return Object.assign(profileReply(u, '', true, ctx.req), { token: '' });
    }
    existing.forEach(([t]) => sessions.delete(t));
    const token = crypto.randomBytes(24).toString('hex');
    sessions.set(token, { userId: u.ID, deviceId, fcmToken: b.FcmToken || '', deviceInfo: b.UserDeviceInfo || null, createdAt: new Date() });
    log('login', u.email, 'device', deviceId);
    return profileReply(u, token, false, ctx.req);
  },
  // EP2
  'POST sendotp': async (ctx) => {
    const u = userByEmail(ctx.body.email);
    if (!u) return { success: false, message: 'This email is not registered.' };
    const code = String(crypto.randomInt(0, 1000000)).padStart(6, '0');
    otps.set(u.email.toLowerCase(), { code, expires: Date.now() + 10 * 60000 });
    log(`OTP for ${u.email}: ${code}`);
    return { success: true, message: 'OTP sent' };
  },
  // EP3
  'POST verifyotp': async (ctx) => {
    const b = ctx.body;
    const u = userByEmail(b.email);
    if (!u) return { success: false, IsOtpValid: false, message: 'This email is not registered.' };
    const entry = otps.get(u.email.toLowerCase());
    if (!entry || entry.expires < Date.now() || entry.code !== String(b.Otp || '').trim()) {
      return { success: true, IsOtpValid: false, message: 'Invalid OTP' };
    }
    if (String(b.Password || '').length < 6) return { success: false, IsOtpValid: true, message: 'Password too short' };
    otps.delete(u.email.toLowerCase());
    u.password = String(b.Password);
    log('password reset by OTP for', u.email);
    return { success: true, IsOtpValid: true, message: 'Password updated' };
  },
  // EP4
  'GET user/getprofile': async (ctx) => profileReply(ctx.user, ctx.token, true, ctx.req),
  // EP5
  'GET logout': async (ctx) => {
    const a = authUser(ctx.req);
    const id = parseInt(ctx.q.id, 10);
    if (a && (!id || a.user.ID === id)) {
      sessions.delete(a.token);
      if (io) for (const s of await io.in(`user:${a.user.ID}`).fetchSockets()) if (s.data.token === a.token) s.disconnect(true);
      log('logout', a.user.email);
      return { success: true, message: 'Logged out' };
    }
    return { success: true, message: 'No active session' };
  },
  // EP6
  'GET users/getmenupermission': async (ctx) => {
    const rs = data.reportSettings || {};
    return {
      success: true, data: permissionsOf(ctx.user),
      report_start_date: rs.report_start_date || '', report_start_display_date: rs.report_start_display_date || '',
      message_en: rs.message_en || '', message_ar: rs.message_ar || ''
    };
  },
  // EP7
  'GET user/gernal-data': async (ctx) => {
    const u = ctx.user;
    const locs = locations.filter(l => u.locations.includes(l.ID));
    const provIds = [...new Set(locs.flatMap(l => l.providers))];
    const owner = u.StaffOwnerID || u.ID;
    return {
      success: true,
      data: {
        providers: providers.filter(p => provIds.includes(p.ID)).map(p => ({ ID: String(p.ID), Name: p.Name, ArabicName: p.ArabicName, ImagePath: p.ImagePath, acceptTimingRange: p.acceptTimingRange })),
        brands: brands.filter(b => locs.some(l => l.Brand_Id === b.ID)).map(b => ({ ID: b.ID, Name: b.Name, ArabicName: b.ArabicName })),
        locations: locs.map(l => ({ ID: l.ID, Name: l.Name, NameArabic: l.NameArabic, IsAutoAccept: l.IsAutoAccept, AutoAcceptDateTime: l.AutoAcceptDateTime, Brand_Id: l.Brand_Id })),
        staff_list: staff.filter(s => s.owner === owner).map(s => ({ ID: s.ID, FirstName: s.FirstName, LastName: s.LastName }))
      }
    };
  },
  // EP8
  'GET printer/getinvoicesandprinterslist': async (ctx) => {
    const u = ctx.user;
    if (ctx.q.fcmToken != null) ctx.session.fcmToken = ctx.q.fcmToken;
    return {
      Success: true, Message: '',
      Data: {
        printers: printers.filter(p => p.user_id === u.ID).map(p => {
          const t = templates.find(t => t.ID === Number(p.Invoice_template_id));
          return { Id: String(p.Id), Printer_name: p.Printer_name, Printer_ip: p.Printer_ip, Printer_type: p.Printer_type, Printer_alies: p.Printer_alies, Location_id: String(p.Location_id), Invoice_template_id: String(p.Invoice_template_id), Invoice_template_name: t ? t.Name : '' };
        }),
        invoiceTemplate: templates.filter(t => u.locations.includes(t.Location_id)).map(t => ({ ID: String(t.ID), Name: t.Name, Location_id: String(t.Location_id) }))
      }
    };
  },
  // EP9a / EP9b
  'GET users/orders': async (ctx) => {
    const q = ctx.q;
    const visible = ordersVisibleTo(ctx.user, q);
    let list;
    if (q.search != null) {
      const s = String(q.search).trim().toLowerCase();
      list = s ? visible.filter(o => [o.ID, o.OrderID, o.DisplayOrderID].some(v => String(v).toLowerCase().includes(s))) : [];
    } else {
      const st = parseInt(q.status, 10);
      list = isNaN(st) ? visible : visible.filter(o => o.OrderStatusID === st);
    }
    list = list.slice().sort(byNewest);
    const pageRows = q.search != null ? list : pageOf(list, q.page);
    return Object.assign({
      status: 'OK', message: '', data: pageRows.map(o => orderRow(o)),
      TotalOrderCount: list.length,
      page: String(Math.max(1, parseInt(q.page, 10) || 1)), per_page: perPage, havingDifferentTimezones: false
    }, counts(visible));
  },
  // EP10
  'GET gettotalordercounts': async (ctx) => {
    const c = counts(ordersVisibleTo(ctx.user, ctx.q));
    return {
      success: true,
      totalNewOrders: c.TotalNewOrderCount, totalAcceptedOrders: c.TotalAcceptedCount,
      totalRejectedOrders: c.TotalRejectedCount, totalCompletedOrders: c.TotalCompletedCount,
      TotalScheduleCount: c.TotalScheduleCount,
      TotalRemainingDays: remainingDays(ctx.user),
      versionno: data.appVersion || '',
      HasSocketConnection: userSockets.has(ctx.user.ID)
    };
  },
  // Not called by the app today (declared in APIHelper); answers from the same counts.
  'GET getnewordercounts': async (ctx) => ({ success: true, totalNewOrders: counts(ordersVisibleTo(ctx.user, {})).TotalNewOrderCount }),
  'GET getserversocketid': async (ctx) => {
    const set = userSockets.get(ctx.user.ID);
    return { MobileSocketID: set ? [...set][0] : '', UserId: String(ctx.user.ID) };
  },
  'GET users/getappversion': async () => ({ success: true, versionno: data.appVersion || '' }),
  // EP11
  'POST user/sound': async (ctx) => {
    const st = String(ctx.body.status);
    if (st !== '0' && st !== '1') return { success: false, data: [] };
    ctx.user.IsSoundEnabled = st;
    return { success: true, data: [] };
  },
  // EP12
  'GET savesellelioid': async (ctx) => {
    ctx.user.SelleLioId = String(ctx.q.id || '');
    return { success: true, selleLioId: ctx.user.SelleLioId };
  },
  // EP13
  'POST order/status/update': async (ctx) => {
    const b = ctx.body;
    const o = orders.find(x => x.ID === parseInt(b.Id, 10));
    if (!o || !ctx.user.locations.includes(o.LocationID)) return { success: false, isTimeOut: false, message: 'Order not found' };
    const target = parseInt(b.OrderStatusId, 10);
    const prev = o.OrderStatusID;
    const staffId = parseInt(b.StaffOwnerID, 10) || ctx.user.ID;
    const now = new Date();
    if (target === STATUS.ACCEPTED) {
      if (prev !== STATUS.NEW) return { success: false, isTimeOut: false, message: 'Order is not new' };
      if (isTimedOut(o)) {
        o.OrderStatusID = STATUS.REJECTED; o.FoodStatus = 'TIMEOUT'; o.statusChangedAt = now; o.TabNo = 1;
        pushOrderUpdateLater(o);
        return { success: true, isTimeOut: true, IsScheduledForNow: false, message: 'Order timed out' };
      }
      const range = String((providerById(o.ProviderID) || {}).acceptTimingRange || '');
      if (b.ptime && TIMED_PROVIDERS.includes(o.ProviderID)) {
        const [mn, mx] = range.split(',').map(Number);
        const pt = Number(b.ptime);
        if (isNaN(pt) || pt <= 0 || (!isNaN(mn) && pt < mn) || (!isNaN(mx) && pt > mx)) return { success: false, isTimeOut: false, message: `Preparation time must be between ${range.replace(',', ' and ')} minutes` };
        o.ptime = String(pt);
      }
      o.OrderStatusID = o.scheduled && o.scheduledAt > now && !o.isScheduledForNow ? STATUS.SCHEDULED_ACCEPTED : STATUS.ACCEPTED;
      o.FoodStatus = 'Preparing';
    } else if (target === STATUS.REJECTED) {
      const reason = String(b.reason || '').trim();
      if (!reason) return { success: false, isTimeOut: false, message: 'Reason is required' };
      if (prev === STATUS.NEW) {
        if (isTimedOut(o)) {
          o.OrderStatusID = STATUS.REJECTED; o.FoodStatus = 'TIMEOUT'; o.statusChangedAt = now;
          pushOrderUpdateLater(o);
          return { success: true, isTimeOut: true, IsScheduledForNow: false, message: 'Order timed out' };
        }
      } else if (!((prev === STATUS.ACCEPTED || prev === STATUS.SCHEDULED_ACCEPTED) && REJECT_AFTER_ACCEPT.includes(o.ProviderID))) {
        return { success: false, isTimeOut: false, message: 'Order cannot be rejected' };
      }
      o.OrderStatusID = STATUS.REJECTED; o.FoodStatus = 'REJECTED'; o.RejectReason = reason;
    } else if (target === STATUS.COMPLETED) {
      if (prev !== STATUS.ACCEPTED && prev !== STATUS.SCHEDULED_ACCEPTED) return { success: false, isTimeOut: false, message: 'Order is not accepted' };
      if (o.ProviderID === TAKER && !o.IsPickedUp) return { success: false, isTimeOut: false, message: 'Action not allowed' };
      if (STEPPED_PROVIDERS.includes(o.ProviderID)) {
        const next = { Preparing: 'Ready', Ready: 'Delivered', Delivered: 'Completed' }[o.FoodStatus] || 'Completed';
        o.FoodStatus = next;
        if (next === 'Completed') o.OrderStatusID = STATUS.COMPLETED;
      } else {
        o.OrderStatusID = STATUS.COMPLETED;
        o.FoodStatus = o.IsPickedUp ? 'pickedup' : 'Completed';
      }
    } else {
      return { success: false, isTimeOut: false, message: 'Unknown status' };
    }
    o.TabNo = prev === STATUS.ACCEPTED ? 2 : 1;
    o.StaffID = staffId;
    o.statusChangedAt = now;
    log(`order ${o.ID}: ${prev} -> ${o.OrderStatusID} (${o.FoodStatus})${b.ptime ? ' ptime ' + b.ptime : ''}${target === STATUS.REJECTED ? ' reason ' + o.RejectReason : ''}`);
    pushOrderUpdateLater(o);
    return { success: true, isTimeOut: false, IsScheduledForNow: o.isScheduledForNow, message: 'Order updated', msg: '' };
  },
  // EP14
  'GET users/orders/rejected-list': async (ctx) => {
    const o = orders.find(x => x.ID === parseInt(ctx.q.Id, 10));
    if (!o || !ctx.user.locations.includes(o.LocationID)) return { success: false, data: [] };
    const p = providerById(o.ProviderID);
    const list = p && p.rejectionReasons && p.rejectionReasons.length ? p.rejectionReasons : (data.defaultRejectionReasons || []);
    return { success: true, data: list };
  },
  // EP15
  'GET order/detail': async (ctx) => {
    const o = orders.find(x => x.ID === parseInt(ctx.q.order_id, 10));
    if (!o || !ctx.user.locations.includes(o.LocationID)) return { success: false, data: null, message: 'Order not found' };
    const l = locationById(o.LocationID) || {};
    const p = providerById(o.ProviderID) || {};
    const adj = o.adjustment;
    const by = staffById(o.StaffID);
    return {
      success: true, message: '',
      data: {
        OrderId: o.OrderID, DisplayOrderId: o.DisplayOrderID, ProviderID: String(o.ProviderID),
        ProviderName: p.Name || '', ProviderName_ar: p.ArabicName || '',
        CustomerName: o.Customer, CustomerMobile: o.CustomerMobile,
        Payment: o.PaymentMode, PaymentArabic: paymentArabic(o.PaymentMode),
        OrderDate: `${fmtDate(o.placedAt)} ${fmtTime(o.placedAt)}`,
        Branch: l.Name || '', Branch_ar: l.NameArabic || '',
        TotalAmount: String(amountOf(o)), OrderNote: o.OrderNote,
        pincode: o.pincode || 'NA', RejectReason: o.RejectReason,
        delivery_type: 'Delivery', delivery_type_ar: 'توصيل',
        FoodStatus: o.FoodStatus, IsAutoAccept: o.IsAutoAccept,
        scheduled: o.scheduled, scheduledDate: o.scheduledAt ? fmtDateTime(o.scheduledAt) : '',
        OrderTotal: String(o.OrderTotal), OrderTax: String(o.OrderTax), Discount: String(o.Discount),
        GrandTotal: String(amountOf(o)), DeliveryFee: String(o.DeliveryFee),
        posRefrenceNo: `POS-${o.ID}`,
        amountToBeAdded: adj ? String(adj.amountToBeAdded) : '0', amountToBeSubtracted: adj ? String(adj.amountToBeSubtracted) : '0',
        oldOrderTotal: adj ? String(adj.oldOrderTotal) : '0', newOrderTotal: adj ? String(adj.newOrderTotal) : '0',
        headerPrice: String(amountOf(o)),
        RiderCollectAmount: String(o.PaymentMode.toLowerCase() === 'cash' ? amountOf(o) : 0),
        createdBy: by ? `${by.FirstName} ${by.LastName}` : '',
        currency: currency.en, currency_ar: currency.ar,
        // Modifiers as a list that ends in a comma ("A,B,"): the app's details cut the last comma off before splitting.
        Items: o.lines.map(li => ({ ID: String(li.itemId), Name: li.Name, Name_ar: li.Name_ar, ItemNote: li.ItemNote, Quantity: String(li.Quantity), UnitPrice: String(li.UnitPrice), Total: String(li.Total), Cousines: li.Cousines && `${li.Cousines},`, Cousines_ar: li.Cousines_ar && `${li.Cousines_ar},` }))
      }
    };
  },
  // EP16
  'GET retrypincode': async (ctx) => {
    const o = orders.find(x => x.ID === parseInt(ctx.q.order_id, 10));
    if (!o || !ctx.user.locations.includes(o.LocationID)) return { success: false, pincode: 'NA' };
    if ((!o.pincode || o.pincode === 'NA') && o.retryPincode) o.pincode = o.retryPincode;
    return { success: true, pincode: o.pincode || 'NA' };
  },
  // EP17
  'GET getdriverinfo': async (ctx) => {
    const o = orders.find(x => x.ID === parseInt(ctx.q.orderId, 10));
    if (!o || !ctx.user.locations.includes(o.LocationID) || !o.driver) return { success: false, data: null };
    return { success: true, data: { MobileNo: o.driver.MobileNo, DriverFullName: o.driver.DriverFullName, DriverFullNameAr: o.driver.DriverFullNameAr } };
  },
  // EP18
  'GET users/scheduled-orders': async (ctx) => {
    const list = ordersVisibleTo(ctx.user, {}).filter(isScheduledPending).sort((a, b) => a.scheduledAt - b.scheduledAt);
    return { status: 'OK', message: '', data: pageOf(list, ctx.q.page).map(o => orderRow(o)), TotalScheduleCount: list.length, TotalOrderCount: list.length, page: String(Math.max(1, parseInt(ctx.q.page, 10) || 1)), per_page: perPage };
  },
  // EP19
  'POST user/profilepic': async (ctx) => {
    const b = ctx.body;
    if (parseInt(b.user_id, 10) !== ctx.user.ID || !b.ProfilePic) return { success: false, data: null };
    const buf = Buffer.from(String(b.ProfilePic), 'base64');
    if (!buf.length) return { success: false, data: null };
    const prev = pictures.get(ctx.user.ID);
    pictures.set(ctx.user.ID, { buf, version: prev ? prev.version + 1 : 1 });
    return { success: true, data: { url: pictureUrl(ctx.req, ctx.user.ID) } };
  },
  // EP20
  'POST user/updateprofile': async (ctx) => {
    const b = ctx.body;
    if (parseInt(b.UserId, 10) !== ctx.user.ID) return { success: false, Message: 'User mismatch' };
    const u = ctx.user;
    if (b.FirstName != null) u.FirstName = String(b.FirstName);
    if (b.LastName != null) u.LastName = String(b.LastName);
    if (b.Mobile != null) u.MobileNo = String(b.Mobile);
    if (b.Address != null) u.Address = String(b.Address);
    return { success: true, Message: 'Profile updated' };
  },
  // EP21
  'POST user/changepassword': async (ctx) => {
    const b = ctx.body;
    const u = ctx.user;
    if (b.Email && String(b.Email).trim().toLowerCase() !== u.email.toLowerCase()) return { success: false, status: 'InvalidUser', Message: 'User mismatch' };
    if (String(b.Password || '') !== u.password) return { success: false, status: 'InvalidPassword', Message: 'Current password is invalid' };
    if (String(b.NewPassword || '').length < 6) return { success: false, status: 'InvalidNewPassword', Message: 'Password too short' };
    u.password = String(b.NewPassword);
    return { success: true, status: 'OK', Message: 'Password changed' };
  },
  // EP22
  'POST invoice': async (ctx) => {
    const o = orders.find(x => x.ID === parseInt(ctx.body.orderId, 10));
    if (!o || !ctx.user.locations.includes(o.LocationID)) return { success: false, IsValidTemplate: false, data: [] };
    const lang = String(ctx.q.lang || 'en').toLowerCase();
    const preview = String(ctx.q.preview || '0') === '1';
    const here = printers.filter(p => p.user_id === ctx.user.ID && p.Location_id === o.LocationID);
    const out = [];
    let valid = true;
    for (const p of here) {
      const t = templates.find(t => t.ID === Number(p.Invoice_template_id) && t.Location_id === o.LocationID);
      if (!t) { valid = false; continue; }
      out.push({ Name: p.Printer_alies, PrinterIp: p.Printer_ip, PrinterType: p.Printer_type, PrintData: printData(o, t, lang) });
    }
    if (preview && out.length === 0) {
      const t = templates.find(t => t.Location_id === o.LocationID);
      out.push({ Name: '', PrinterIp: '', PrinterType: '', PrintData: printData(o, t, lang) });
      valid = true;
    }
    return { success: true, IsValidTemplate: valid, data: out };
  },
  // EP23
  'POST printer/addprinter': async (ctx) => {
    const b = ctx.body;
    const u = ctx.user;
    const loc = parseInt(b.location_id, 10);
    if (!u.locations.includes(loc)) return { success: false, printerId: 0, message: 'Invalid location' };
    const t = templates.find(t => t.ID === parseInt(b.invoice_template_id, 10));
    if (!t || t.Location_id !== loc) return { success: false, printerId: 0, message: 'Invalid invoice template' };
    if (!b.printer_ip || !b.printer_alias) return { success: false, printerId: 0, message: 'Printer address and alias are required' };
    const id = parseInt(b.ID, 10) || 0;
    if (printers.some(p => p.user_id === u.ID && p.Location_id === loc && p.Printer_ip === b.printer_ip && p.Id !== id)) {
      return { success: false, printerId: 0, message: 'Printer already mapped to this location' };
    }
    let p;
    if (id) {
      p = printers.find(x => x.Id === id && x.user_id === u.ID);
      if (!p) return { success: false, printerId: 0, message: 'Printer not found' };
    } else {
      p = { Id: nextPrinterId++, user_id: u.ID };
      printers.push(p);
    }
    Object.assign(p, {
      Printer_name: String(b.printer_name || ''), Printer_ip: String(b.printer_ip), Printer_type: String(b.printer_type || 'TCP'),
      Printer_alies: String(b.printer_alias), Location_id: loc, Invoice_template_id: t.ID, deviceId: String(b.deviceId || '')
    });
    return { success: true, printerId: p.Id, message: id ? 'Printer updated' : 'Printer added' };
  },
  // EP24
  'POST printer/deleteprinter': async (ctx) => {
    const id = parseInt(ctx.body.ID, 10);
    const i = printers.findIndex(p => p.Id === id && p.user_id === ctx.user.ID);
    if (i < 0) return { success: false, message: 'Printer not found' };
    printers.splice(i, 1);
    return { success: true, message: 'Successfully saved.' };
  },
  // EP25
  'GET service/menulist': async (ctx) => {
    const loc = parseInt(ctx.q.location_id, 10);
    const brand = parseInt(ctx.q.brand_id, 10);
    if (!ctx.user.locations.includes(loc)) return { success: false, data: [], IsActionAvailable: false };
    const list = menus.filter(m => m.locations.includes(loc) && (!brand || m.brand_id === brand));
    return { success: true, IsActionAvailable: true, data: list.map(m => ({ Id: m.Id, Name: m.Name, ArabicName: m.ArabicName, isSingleMenu: !!m.isSingleMenu })) };
  },
  // EP26
  'GET service/getmenuitems': async (ctx) => {
    const q = ctx.q;
    const loc = parseInt(q.location_id, 10);
    const menu = menus.find(m => m.Id === parseInt(q.menu_id, 10));
    if (!menu || !ctx.user.locations.includes(loc)) return { success: false, data: [], IsActionAvailable: false, page: '1', per_page: perPage, total: 0 };
    const s = String(q.search || '').trim().toLowerCase();
    const list = items.filter(i => i.menu_id === menu.Id && (!s || i.Name.toLowerCase().includes(s) || i.ArabicName.includes(s))).map(i => {
      const st = stateOf(itemState, `${loc}:${i.ID}`, i);
      return { ID: i.ID, menu_id: i.menu_id, Name: i.Name, ArabicName: i.ArabicName, status: st.status, InActiveTime: st.InActiveTime, IsSingleMenu: !!menu.isSingleMenu };
    });
    return pagedReply(list, q.page, { IsActionAvailable: true });
  },
  // EP27
  'GET service/getmodifieritems': async (ctx) => {
    const q = ctx.q;
    const loc = parseInt(q.location_id, 10);
    const menu = menus.find(m => m.Id === parseInt(q.menu_id, 10));
    if (!menu || !ctx.user.locations.includes(loc)) return { success: false, data: [], IsActionAvailable: false, page: '1', per_page: perPage, total: 0 };
    const s = String(q.search || '').trim().toLowerCase();
    const list = modifiers.filter(m => { const it = itemById(m.ItemID); return it && it.menu_id === menu.Id; })
      .filter(m => !s || m.ModifierItemName.toLowerCase().includes(s) || m.ModifierItemArabicName.includes(s) || itemById(m.ItemID).Name.toLowerCase().includes(s))
      .map(m => {
        const it = itemById(m.ItemID);
        const st = stateOf(modState, `${loc}:${m.ModifierItemID}`, m);
        return {
          ItemID: String(m.ItemID), ItemName: it.Name, ItemArabicName: it.ArabicName,
          GroupID: String(m.GroupID), GroupName: m.GroupName, GroupArabicName: m.GroupArabicName,
          ModifierItemID: String(m.ModifierItemID), ModifierItemName: m.ModifierItemName, ModifierItemArabicName: m.ModifierItemArabicName,
          status: st.status, InActiveTime: st.InActiveTime, IsSingleMenu: !!menu.isSingleMenu
        };
      });
    return pagedReply(list, q.page, { IsActionAvailable: true });
  },
  // EP28
  'POST service/item/status-update': async (ctx) => {
    const b = ctx.body;
    const loc = parseInt(b.location_id, 10);
    const it = itemById(b.item_id);
    const status = String(b.status);
    if (!it || !ctx.user.locations.includes(loc) || (status !== '0' && status !== '1')) return { success: false, item_status: -1, datetime: '' };
    const st = stateOf(itemState, `${loc}:${it.ID}`, it);
    setState(st, status);
    for (const k of [...itemProvState.keys()]) if (k.startsWith(`${loc}:i${it.ID}:`)) itemProvState.delete(k);
    return { success: true, item_status: parseInt(st.status, 10), datetime: st.InActiveTime };
  },
  // EP29
  'POST service/item/modifier-status-update': async (ctx) => {
    const b = ctx.body;
    const loc = parseInt(b.location_id, 10);
    const m = modifierById(b.ModifierItemID);
    const status = String(b.status);
    if (!m || !ctx.user.locations.includes(loc) || (status !== '0' && status !== '1')) return { success: false, item_status: -1, providerid: 0, datetime: '' };
    const st = stateOf(modState, `${loc}:${m.ModifierItemID}`, m);
    setState(st, status);
    for (const k of [...itemProvState.keys()]) if (k.startsWith(`${loc}:m${m.ModifierItemID}:`)) itemProvState.delete(k);
    return { success: true, item_status: parseInt(st.status, 10), providerid: 0, datetime: st.InActiveTime };
  },
  // EP30
  'GET service/getproviders': async (ctx) => {
    const q = ctx.q;
    const only = parseIdList(q.location_id);
    const locs = locations.filter(l => ctx.user.locations.includes(l.ID) && (!only || only.includes(l.ID)));
    const list = [];
    for (const l of locs) for (const pid of l.providers) {
      const p = providerById(pid);
      if (!p) continue;
      const st = stateOf(provState, `${l.ID}:${p.ID}`, {});
      list.push({ ID: String(p.ID), Name: p.Name, Name_ar: p.ArabicName, LocationName: l.Name, LocationArabicName: l.NameArabic, LocationID: String(l.ID), status: st.status, IsActionAvailable: true, InActiveTime: st.InActiveTime });
    }
    const page = Math.max(1, parseInt(q.page, 10) || 1);
    return { success: true, providers: pageOf(list, page), page: String(page), per_page: perPage, total: list.length };
  },
  // EP31
  'POST service/provider/status-update': async (ctx) => {
    const b = ctx.body;
    const loc = parseInt(b.location_id, 10);
    const l = locationById(loc);
    const pid = parseInt(b.provider_id, 10);
    const status = String(b.status);
    if (!l || !ctx.user.locations.includes(loc) || !l.providers.includes(pid) || (status !== '0' && status !== '1')) return { success: false, item_status: -1, datetime: '', message: 'Invalid provider' };
    const st = stateOf(provState, `${loc}:${pid}`, {});
    setState(st, status);
    return { success: true, item_status: parseInt(st.status, 10), datetime: st.InActiveTime, message: 'Service Provider updated.' };
  },
  // EP32
  'GET service/get-single-items': async (ctx) => {
    const q = ctx.q;
    const loc = parseInt(q.location_id, 10);
    const it = itemById(q.item_id);
    if (!it || !ctx.user.locations.includes(loc)) return { success: false, msg: 'Item not found', data: null };
    return { success: true, msg: '', data: singleData('i', loc, it, stateOf(itemState, `${loc}:${it.ID}`, it), mayPause(ctx.user, 'i')) };
  },
  // EP33
  'GET service/get-single-modifier-items': async (ctx) => {
    const q = ctx.q;
    const loc = parseInt(q.location_id, 10);
    const m = modifierById(q.modifier_item_id);
    if (!m || !ctx.user.locations.includes(loc)) return { success: false, msg: 'Modifier not found', data: null };
    return { success: true, msg: '', data: singleData('m', loc, m, stateOf(modState, `${loc}:${m.ModifierItemID}`, m), mayPause(ctx.user, 'm')) };
  },
  // EP34 / EP35
  'POST service/single-item/status-update': async (ctx) => singleUpdate(ctx, 'i'),
  'POST service/single-modifier-item/status-update': async (ctx) => singleUpdate(ctx, 'm'),
  // EP36
  'GET report/summary': async (ctx) => {
    const list = reportOrders(ctx.user, ctx.q, SOLD.concat([STATUS.REJECTED]));
    const groups = new Map();
    for (const o of list) {
      const k = `${o.BrandID}:${o.ProviderID}:${o.LocationID}`;
      if (!groups.has(k)) groups.set(k, { o, accepted: 0, rejected: 0, sale: 0 });
      const g = groups.get(k);
      if (o.OrderStatusID === STATUS.REJECTED) g.rejected++; else { g.accepted++; g.sale += amountOf(o); }
    }
    const rows = [...groups.values()].map(g => {
      const b = brandById(g.o.BrandID) || {}, p = providerById(g.o.ProviderID) || {}, l = locationById(g.o.LocationID) || {};
      return { BrandName: b.Name, BrandAr: b.ArabicName, PlatformName: p.Name, ProviderAr: p.ArabicName, LocationName: l.Name, LocationAr: l.NameArabic,
        Accepted: g.accepted, Rejected: g.rejected, totalSale: round2(g.sale), avgSale: g.accepted ? round2(g.sale / g.accepted) : 0 };
    }).sort((a, b) => b.totalSale - a.totalSale);
    return pagedReply(rows, ctx.q.page);
  },
  // EP37
  'GET report/totalorder': async (ctx) => {
    const rows = reportOrders(ctx.user, ctx.q, null).map(o => {
      const b = brandById(o.BrandID) || {}, p = providerById(o.ProviderID) || {}, l = locationById(o.LocationID) || {};
      return { ID: String(o.ID), OrderID: o.DisplayOrderID, Type: 'Delivery', OrderDate: fmtIso(o.placedAt), CustomerName: o.Customer, CustomerNameAr: o.Customer,
        PaymentType: o.PaymentMode, PaymentTypeAr: paymentArabic(o.PaymentMode), OrderStatusId: String(o.OrderStatusID),
        GrandTotal: String(amountOf(o)), Tax: String(o.OrderTax), Brand: b.Name, BrandAr: b.ArabicName, Provider: p.Name, ProviderAr: p.ArabicName,
        Location: l.Name, LocationAr: l.NameArabic, Status: String(o.OrderStatusID) };
    });
    return pagedReply(rows, ctx.q.page);
  },
  // EP38
  'GET report/hourlyrate': async (ctx) => {
    const bySales = String(ctx.q.viewby) === '2';
    const days = new Map();
    for (const o of reportOrders(ctx.user, ctx.q, SOLD)) {
      const k = fmtDate(o.placedAt);
      if (!days.has(k)) days.set(k, new Array(24).fill(0));
      days.get(k)[o.placedAt.getHours()] += bySales ? amountOf(o) : 1;
    }
    const rows = [...days.entries()].sort((a, b) => (a[0] < b[0] ? 1 : -1)).map(([d, h]) => {
      const r = {};
      h.forEach((v, i) => { r[`h${i}_to_${i + 1}`] = String(round2(v)); });
      r.DTIME = `${d}T00:00:00`;
      return r;
    });
    const page = Math.max(1, parseInt(ctx.q.page, 10) || 1);
    return { success: true, data: pageOf(rows, page), page, per_page: perPage, total: rows.length };
  },
  // EP39
  'GET report/topseller': async (ctx) => {
    const agg = new Map();
    for (const o of reportOrders(ctx.user, ctx.q, SOLD)) for (const li of o.lines) {
      if (!agg.has(li.itemId)) agg.set(li.itemId, { Item: li.Name, ItemAr: li.Name_ar, sold: 0, total: 0 });
      const a = agg.get(li.itemId);
      a.sold += li.Quantity; a.total += li.Total;
    }
    const rows = [...agg.values()].sort((a, b) => b.sold - a.sold || b.total - a.total)
      .map(a => ({ Item: a.Item, ItemAr: a.ItemAr, totalSold: String(a.sold), total: String(round2(a.total)) }));
    return pagedReply(rows, ctx.q.page);
  },
  // EP40
  'GET report/rejectedorders': async (ctx) => {
    const stF = parseIdList(ctx.q.status);
    const payF = parseIdList(ctx.q.payment);
    const rows = reportOrders(ctx.user, ctx.q, [STATUS.REJECTED])
      .filter(o => !stF || stF.includes(rejectCode(o)))
      .filter(o => !payF || payF.includes(o.PaymentMode.toLowerCase() === 'cash' ? 2 : 1))
      .map(o => {
        const b = brandById(o.BrandID) || {}, p = providerById(o.ProviderID) || {}, l = locationById(o.LocationID) || {};
        const st = staffById(o.StaffID);
        const parts = String(o.RejectReason || '').split('#');
        const reason = parts.length >= 2 ? parts[1] : parts[0];
        return { orderid: o.DisplayOrderID, status: rejectCode(o), payment: o.PaymentMode.toLowerCase() === 'cash' ? 2 : 1,
          datetime: fmtIso(o.statusChangedAt || o.placedAt), amount: String(amountOf(o)), reason, reasonAr: reason,
          staff: st ? `${st.FirstName} ${st.LastName}` : '', staffAr: st ? `${st.FirstName} ${st.LastName}` : '',
          Brand: b.Name, BrandAr: b.ArabicName, Location: l.Name, LocationAr: l.NameArabic, Provider: p.Name, ProviderAr: p.ArabicName };
      });
    return pagedReply(rows, ctx.q.page);
  },
  // EP41
  'GET report/best-selling-aggregators': async (ctx) => {
    const agg = new Map();
    for (const o of reportOrders(ctx.user, ctx.q, SOLD)) {
      if (!agg.has(o.ProviderID)) agg.set(o.ProviderID, { n: 0, total: 0 });
      const a = agg.get(o.ProviderID); a.n++; a.total += amountOf(o);
    }
    const rows = [...agg.entries()].sort((a, b) => b[1].total - a[1].total).map(([pid, a]) => {
      const p = providerById(pid) || {};
      return { GrandTotal: String(round2(a.total)), TotalOrders: String(a.n), Name: p.Name, ArabicName: p.ArabicName };
    });
    return pagedReply(rows, ctx.q.page);
  },
  // Declared in APIHelper, not called by the app: staff sales from the same orders.
  'GET report/staffsale': async (ctx) => {
    const agg = new Map();
    for (const o of reportOrders(ctx.user, ctx.q, SOLD)) {
      const st = staffById(o.StaffID);
      const k = `${o.StaffID}:${fmtDate(o.placedAt)}`;
      if (!agg.has(k)) agg.set(k, { staff_name: st ? `${st.FirstName} ${st.LastName}` : '', date: `${fmtDate(o.placedAt)}T00:00:00`, n: 0, total: 0 });
      const a = agg.get(k); a.n++; a.total += amountOf(o);
    }
    return pagedReply([...agg.values()].map(a => ({ staff_name: a.staff_name, date: a.date, total_orders: String(a.n), total_sale: String(round2(a.total)) })), ctx.q.page);
  },
  // EP42
  'POST user/mobile-app-logs': async (ctx) => {
    logs.push({ kind: 'app', at: new Date(), body: ctx.body });
    const c = ctx.body && ctx.body.content;
    log('app log', ctx.body && ctx.body.type, c ? `${c.LogType || ''} ${String(c.Message || '').slice(0, 200)}` : '');
    return { success: true };
  },
  // EP43
  'POST order/notificaiton/log': async (ctx) => {
    logs.push({ kind: 'order', at: new Date(), body: ctx.body });
    return { success: true };
  }
};

function singleUpdate(ctx, kind) {
  const b = ctx.body;
  const loc = parseInt(b.location_id, 10);
  const status = parseInt(b.status, 10);
  const obj = kind === 'i' ? itemById(b.item_id) : modifierById(b.ModifierItemID);
  if (!obj || !ctx.user.locations.includes(loc) || (status !== 0 && status !== 1)) return { success: false, msg: 'Invalid item', data: null };
  if (!mayPause(ctx.user, kind)) return { success: false, msg: 'Action not available', data: null };
  const id = kind === 'i' ? obj.ID : obj.ModifierItemID;
  const parent = kind === 'i' ? stateOf(itemState, `${loc}:${obj.ID}`, obj) : stateOf(modState, `${loc}:${obj.ModifierItemID}`, obj);
  const l = locationById(loc);
  const pid = parseInt(b.provider_id, 10) || 0;
  const failedOn = String(b.failed_on || '').split(',').map(x => parseInt(x, 10)).filter(x => !isNaN(x)).concat([...failingProviders]);
  const mapped = mappedProviders(l, obj);
  const targets = pid ? [pid] : mapped;
  const now = fmtDateTime(new Date());
  for (const p of targets) {
    const key = itemProvKey(loc, kind, id, p);
    const cur = itemProvState.get(key) || { status: parent.status, datetime: parent.InActiveTime, response: '' };
    if (failedOn.includes(p)) {
      itemProvState.set(key, { status: cur.status, datetime: cur.datetime, response: 'Failed: provider did not accept the change' });
    } else {
      itemProvState.set(key, { status: String(status), datetime: status === 0 ? now : '', response: 'Success' });
    }
  }
  // A change for all providers sets the item's own status (providers that failed then differ from it and
  // can be retried one by one); a single provider's change sets it once all of them hold that status.
  const all = mapped.map(p => (itemProvState.get(itemProvKey(loc, kind, id, p)) || { status: parent.status }).status);
  if (!pid || all.every(s => String(s) === String(status))) setState(parent, status);
  const d = singleData(kind, loc, obj, parent, true);
  // One provider's change answers with that provider's new status (the app compares it with the status it asked for).
  if (pid) {
    d.providers = d.providers.filter(p => p.id === pid);
    d.item_status = parseInt(itemProvState.get(itemProvKey(loc, kind, id, pid)).status, 10);
  }
  return { success: true, msg: '', data: d };
}

// ---------------------------------------------------------------------------------------------
// Test routes (outside /api/v1/; used by tests to drive what an aggregator or an admin would do)
// ---------------------------------------------------------------------------------------------
const testRoutes = {
  'POST /test/subscription': async (b) => {
    const u = userByEmail(b.email);
    const days = parseInt(b.days, 10);
    if (!u || isNaN(days) || days < 0) return [400, { success: false, message: 'email and days (>= 0) are required' }];
    u.paidUntil = days > 0 ? Date.now() + days * 86400000 - 60000 : 0;
    log('subscription', u.email, days, 'days');
    return [200, { success: true, email: u.email, TotalRemainingDays: remainingDays(u) }];
  },
  'POST /test/order': async (b) => {
    if (!locationById(b.LocationID) || !providerById(b.ProviderID)) return [400, { success: false, message: 'LocationID and ProviderID must exist' }];
    const loc = locationById(b.LocationID);
    const src = Object.assign({ BrandID: loc.Brand_Id, OrderStatusID: STATUS.NEW, Items: [{ ID: items[0].ID, Quantity: 1 }] }, b);
    delete src.ID;
    if (src.placed == null) src.placed = { minutesAgo: Number(b.minutesAgo || 0) };
    const o = makeOrder(src, new Date());
    if (!b.OrderID) o.OrderID = `AG-${o.ID}`;
    if (!b.DisplayOrderID) o.DisplayOrderID = String(o.ID);
    orders.push(o);
    const sent = emitToUsers(watchersOf(o), EV_NEW_ORDER, orderRow(o, 'New'));
    log('new order', o.ID, 'at location', o.LocationID);
    return [200, { success: true, order: orderRow(o), pushedTo: sent }];
  },
  // An aggregator-side change of an order (for example a customer cancelling, a driver picking up).
  'POST /test/order-update': async (b) => {
    const o = orders.find(x => x.ID === parseInt(b.ID, 10));
    if (!o) return [404, { success: false, message: 'order not found' }];
    const prev = o.OrderStatusID;
    if (b.OrderStatusID != null) o.OrderStatusID = parseInt(b.OrderStatusID, 10);
    if (b.FoodStatus != null) o.FoodStatus = String(b.FoodStatus);
    if (b.RejectReason != null) o.RejectReason = String(b.RejectReason);
    if (b.IsPickedUp != null) o.IsPickedUp = !!b.IsPickedUp;
    o.TabNo = b.TabNo != null ? parseInt(b.TabNo, 10) : (prev === STATUS.ACCEPTED ? 2 : 1);
    o.statusChangedAt = new Date();
    const sent = pushOrderUpdate(o);
    return [200, { success: true, order: orderRow(o), pushedTo: sent }];
  },
  'POST /test/adjustment': async (b) => {
    const o = orders.find(x => x.ID === parseInt(b.ID, 10));
    if (!o) return [404, { success: false, message: 'order not found' }];
    const add = Number(b.amountToBeAdded || 0), sub = Number(b.amountToBeSubtracted || 0);
    const old = amountOf(o);
    o.adjustment = { oldOrderTotal: old, amountToBeAdded: add, amountToBeSubtracted: sub, newOrderTotal: round2(old + add - sub) };
    const payload = { recordId: String(o.ID), orderid: o.OrderID, oldOrderTotal: String(old), amountToBeAdded: String(add), amountToBeSubtracted: String(sub), newOrderTotal: String(o.adjustment.newOrderTotal) };
    const sent = emitToUsers(watchersOf(o), EV_ORDER_ADJUSTMENT, payload);
    return [200, { success: true, adjustment: payload, pushedTo: sent }];
  },
  // Ends a user's sessions from the server side and tells the app (for example staff deleted).
  'POST /test/logout': async (b) => {
    const u = userByEmail(b.email);
    if (!u) return [404, { success: false, message: 'user not found' }];
    const payload = { type: 'Logout', Reason: String(b.reason || 'STAFFDELETED'), userId: String(u.ID) };
    const sent = emitToUsers([u.ID], EV_LOGOUT, payload);
    const ended = sessionsOf(u.ID);
    ended.forEach(([t]) => sessions.delete(t));
    return [200, { success: true, endedSessions: ended.length, pushedTo: sent }];
  },
  // A new release of the app: the version the server reports (versionno) from now on.
  'POST /test/version': async (b) => {
    const v = String(b.version == null ? '' : b.version).trim();
    if (!/^\d+(\.\d+)*$/.test(v)) return [400, { success: false, message: 'version (digits and dots) is required' }];
    data.appVersion = v;
    log('app version', v);
    return [200, { success: true, versionno: data.appVersion }];
  },
  // The back office deletes an invoice template; printers that use it keep its id.
  'POST /test/template/delete': async (b) => {
    const i = templates.findIndex(t => t.ID === parseInt(b.ID, 10));
    if (i < 0) return [404, { success: false, message: 'template not found' }];
    const [t] = templates.splice(i, 1);
    return [200, { success: true, deleted: t.Name }];
  },
  // A server fault: the API route answers with this HTTP status from now on (status 0 ends it).
  'POST /test/fail': async (b) => {
    const route = String(b.route || '').replace(/^\/+|\/+$/g, '').toLowerCase();
    if (!route) return [400, { success: false, message: 'route is required' }];
    const status = parseInt(b.status, 10) || 0;
    if (status) faults.set(route, status); else faults.delete(route);
    return [200, { success: true, route, status }];
  },
  'POST /test/socket': async (b) => {
    const on = !(b.on === false || b.on === 'false' || b.on === 0 || b.on === '0');
    const changed = on ? await startSocket() : await stopSocket();
    return [200, { success: true, on: !!socketHttp, changed }];
  },
  // The backend going into (on) or out of maintenance: POST routes then answer under_maintenance with the message.
  'POST /test/maintenance': async (b) => {
    const on = !(b.on === false || b.on === 'false' || b.on === 0 || b.on === '0');
    maintenance = on ? { msgEn: String(b.msgEn || 'Under maintenance'), msgAr: String(b.msgAr || b.msgEn || 'Under maintenance') } : null;
    log('maintenance', on ? maintenance.msgEn : 'off');
    return [200, { success: true, on }];
  },
  // Menu availability as stored: items, modifiers and providers per location (`loc:id`), and per provider (`loc:i|m id:provider`).
  'GET /test/services': async () => [200, {
    success: true,
    items: Object.fromEntries(itemState), modifiers: Object.fromEntries(modState),
    providers: Object.fromEntries(provState), perProvider: Object.fromEntries(itemProvState)
  }],
  // Delivery providers (ids) whose side refuses every per-provider item/modifier change until set again ([] clears).
  'POST /test/provider-fail': async (b) => {
    failingProviders.clear();
    (Array.isArray(b.ids) ? b.ids : []).map(x => parseInt(x, 10)).filter(x => !isNaN(x)).forEach(x => failingProviders.add(x));
    return [200, { success: true, ids: [...failingProviders] }];
  },
  // An admin changing the actions a role has on one tab (role, Name, Actions: comma list), e.g. taking PAUSE_ITEM away.
  'POST /test/role': async (b) => {
    const perm = ((data.roles || {})[b.role] || []).find(p => p.Name === b.Name);
    if (!perm || b.Actions == null) return [400, { success: false, message: 'role, Name of one of its permissions and Actions are required' }];
    perm.Actions = String(b.Actions);
    return [200, { success: true, role: b.role, permission: perm }];
  },
  // An admin changing which locations a menu is served at (Id, locations: [location ids]).
  'POST /test/menu': async (b) => {
    const m = menus.find(x => x.Id === parseInt(b.Id, 10));
    if (!m || !Array.isArray(b.locations)) return [400, { success: false, message: 'Id of a menu and locations (array) are required' }];
    m.locations = b.locations.map(x => parseInt(x, 10)).filter(x => !isNaN(x));
    return [200, { success: true, Id: m.Id, locations: m.locations }];
  },
  // An admin changing a role's permission row (role, Name, Actions, IsShow); the app reads it at its next login.
  'POST /test/permission': async (b) => {
    const rows = data.roles && data.roles[b.role];
    const row = rows && rows.find(r => r.Name === b.Name);
    if (!row) return [400, { success: false, message: 'role and Name of one of its permission rows are required' }];
    if (b.Actions != null) row.Actions = String(b.Actions);
    if (b.IsShow != null) row.IsShow = !!b.IsShow;
    return [200, { success: true, permission: row }];
  },
  'GET /test/state': async () => [200, {
    success: true,
    sessions: [...sessions.values()].map(s => ({ userId: s.userId, deviceId: s.deviceId, fcmToken: s.fcmToken, selleLioId: (userById(s.userId) || {}).SelleLioId })),
    sockets: [...userSockets.entries()].map(([u, s]) => ({ userId: u, count: s.size })),
    socketOn: !!socketHttp,
    logs: logs.length,
    printers
  }],
  // The last OTP made for an e-mail, so a test can read it like a user reading the mail.
  'GET /test/otp': async (b, q) => {
    const e = otps.get(String(q.email || '').trim().toLowerCase());
    return e ? [200, { success: true, otp: e.code }] : [404, { success: false }];
  },
  'GET /test/logs': async () => [200, { success: true, logs }]
};

// ---------------------------------------------------------------------------------------------
// HTTP server
// ---------------------------------------------------------------------------------------------
async function handle(req, res) {
  const url = new URL(req.url, `http://${req.headers.host || 'localhost'}`);
  const q = Object.fromEntries(url.searchParams.entries());
  try {
    if (req.method === 'GET' && url.pathname === '/') return send(res, 200, { success: true, service: 'api' });
    const pm = /^\/files\/profile\/(\d+)\.jpg$/.exec(url.pathname);
    if (req.method === 'GET' && pm) {
      const pic = pictures.get(parseInt(pm[1], 10));
      if (!pic) return send(res, 404, { success: false });
      res.writeHead(200, { 'Content-Type': 'image/jpeg', 'Content-Length': pic.buf.length });
      return res.end(pic.buf);
    }
    if (url.pathname.startsWith('/test/')) {
      const h = testRoutes[`${req.method} ${url.pathname}`];
      if (!h) return send(res, 404, { success: false, message: 'no such test route' });
      const body = req.method === 'POST' ? await readBody(req) : {};
      const [code, obj] = await h(body, q);
      return send(res, code, obj);
    }
    if (!url.pathname.startsWith(API_PREFIX)) return send(res, 404, { success: false, message: 'Not found' });
    const route = decodeURIComponent(url.pathname.slice(API_PREFIX.length)).replace(/\/+$/, '').toLowerCase();
    const key = `${req.method} ${route}`;
    const h = routes[key];
    if (!h) {
      log('no route', key);
      return send(res, 404, { success: false, message: `No route ${req.method} ${route}` });
    }
    if (faults.has(route)) return send(res, faults.get(route), { success: false, message: 'Server error' });
    const ctx = { req, q, body: req.method === 'POST' ? await readBody(req) : {} };
    if (!PUBLIC.has(route)) {
      const a = authUser(req);
      if (!a) {
        log('401', key);
        return send(res, 401, { success: false, message: 'Unauthorized' });
      }
      ctx.user = a.user; ctx.session = a.session; ctx.token = a.token;
    }
    if (ctx.body && ctx.body.__invalid !== undefined) return send(res, 400, { success: false, message: 'Invalid body' });
    // While the backend is under maintenance (POST /test/maintenance) every change is refused with its message.
    if (maintenance && req.method === 'POST' && !PUBLIC.has(route)) return send(res, 200, Object.assign({ success: false, under_maintenance: true }, maintenance));
    const out = await h(ctx);
    log(req.method, route, ctx.user ? `user ${ctx.user.ID}` : '', out && out.success === false ? '-> success:false' : '');
    return send(res, 200, out);
  } catch (e) {
    log('error', req.method, req.url, e.stack);
    return send(res, 500, { success: false, message: 'Server error' });
  }
}

const api = http.createServer((req, res) => { handle(req, res); });
api.listen(PORT, () => log(`API listening on ${PORT} (${API_PREFIX}), data ${DATA_FILE}`));
startSocket().catch(e => { log('socket.io failed to start', e.message); process.exit(1); });

function shutdown() { log('stopping'); api.close(); stopSocket().then(() => process.exit(0)); setTimeout(() => process.exit(0), 2000).unref(); }
process.on('SIGINT', shutdown);
process.on('SIGTERM', shutdown);
