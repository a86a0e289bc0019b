// The gate pass page's client functions, named by the page's attributes.
function $(id) { return document.getElementById(id); }
function val(id) { var e = $(id); return e ? e.value.trim() : ''; }
function setval(id, v) { var e = $(id); if (e) e.value = v == null ? '' : v; }
function show(id, on) { var e = $(id); if (e) e.style.display = on ? '' : 'none'; }
function checked(id) { var e = $(id); return !!(e && e.checked); }
function clearboxes(id) {
    var e = $(id);
    if (!e) return false;
    var boxes = e.querySelectorAll('input[type=text]');
    for (var i = 0; i < boxes.length; i++)
        if (!/date$|time$/.test(boxes[i].id)) boxes[i].value = '';
    return false;
}

var sections = ['div_visitor', 'div_parent', 'div_staff', 'div_material', 'div_vehicle'];
function opensection(id) {
    sections.forEach(function (s) { show(s, s === id); });
    sessionStorage.setItem('gatepass.section', id);
    return false;
}

// Asks the page for a stored row; fill maps the row's columns to the boxes they go in.
function lookup(kind, key, fill, done) {
    key = (key || '').trim();
    if (!key) return true;
    var xhr = new XMLHttpRequest();
    xhr.open('POST', location.pathname + '/getdetails');
    xhr.setRequestHeader('Content-Type', 'application/json; charset=utf-8');
    xhr.onload = function () {
        var row = xhr.status === 200 ? JSON.parse(xhr.responseText).d : null;
        if (row) for (var column in fill) setval(fill[column], row[column]);
        if (done) done(row);
    };
    xhr.send(JSON.stringify({ kind: kind, key: key }));
    return true;
}
// A check's message: only the answer for the value last asked about is written.
var asked = {};
function found(span, what, key) {
    asked[span] = key;
    return function (row) { var e = $(span); if (e && asked[span] === key) e.textContent = row ? what + ' found' : what + ' not found'; };
}

// Visitor
function visitorinoutclr() {
    var out = checked('rb_visitout');
    var box = $('TextBox1');
    if (box) box.disabled = !out;
    if (!out) setval('TextBox1', '');
    return true;
}
function rb_indcompname() {
    show('txt_compname', checked('rb_company')); show('lbl_compname', checked('rb_company'));
    if (!checked('rb_company')) setval('txt_compname', '');
    return true;
}
function visitorappoint() { show('div_withappoint', checked('rb_withap')); show('div_withoutappoint', checked('rb_withoutap')); return true; }
function rbvisitormeet() {
    show('div_visitormeetstaff', checked('rb_staff1')); show('div_visitormeetoffice', checked('rb_office1')); show('div_visitormeetother', checked('rb_others1'));
    return true;
}
function visitorvehicle() { show('div_vehyes', checked('rb_vehyes')); if (!checked('rb_vehyes')) clearboxes('div_vehyes'); return true; }
function visitorreturn() { ['lbl_exprettime1', 'ddl_hrs', 'ddl_mins', 'ddl_ampm'].forEach(function (id) { show(id, checked('rb_ret')); }); return true; }
function visitorcompdet(no) { if (no.trim()) __doPostBack('TextBox1', ''); return false; }
function visitorstaffdet(name) { return lookup('staffname', name, { dept_name: 'txt_dpt1', desig_name: 'txt_desg1', staff_type: 'txt_type', mobile: 'mblno' }); }
var meetstaff = { staff_code: 'txt_visitormeetstaffid', staff_name: 'txt_visitormeetstaffname', dept_name: 'txt_visitormeetstaffdept', desig_name: 'txt_visitormeetstaffdesg' };
function visitormeetstaffdetbyid(code) { return lookup('staffcode', code, meetstaff); }
function visitormeetstaffdetbyname(name) { return lookup('staffname', name, meetstaff); }
function visitormeetofficedetbyname(name) { return lookup('staffname', name, { dept_name: 'txt_visitormeetoffdept', desig_name: 'txt_visitormeetoffdesg' }); }
function validvisitor() {
    return checked('rb_visitout') ? required(['TextBox1']) : required(['txt_compname', 'txt_name4', 'txt_mno']);
}
function btncompanyclear() { return clearboxes('div_visitor'); }

// Parent / student
var student = { Roll_No: 'txt_stud_rollno', Stud_Name: 'txt_studname', Degree: 'txt_pdegree', Dept_Name: 'txt_dept1', Semester: 'txt_sem1', Sections: 'txt_section', Father_Name: 'txt_fname', Father_Mobile: 'txt_fmobile', Stud_Type: 'txt_studtype1' };
function photos(row) {
    if (!row) return;
    [['imageregvisitfar', 'Father_Photo'], ['imageregvisitmon', 'Mother_Photo'], ['imageregvisitgaur', 'Guardian_Photo']].forEach(function (p) {
        var img = $(p[0]);
        if (img && row[p[1]]) img.src = row[p[1]];
    });
}
function pgetrno(roll) { return lookup('rollno', roll, student, photos); }
function pgetname(name) { return lookup('studname', name, student, photos); }
function getstuddetfrmfather(name) { return lookup('father', name, student, photos); }
function getdetfrmmob(mobile) { return lookup('fathermobile', mobile, student, photos); }
function checkprno(roll) { return lookup('rollno', roll, {}, found('prnomsg', 'Roll no', roll)); }
function checkstudadmit() {
    show('div_adm_stud', checked('rb_adm_stud')); show('div_notadm_stud', checked('rb_notadm_stud'));
    show('div_entryexit', true); show('div_entryexitown', true);
    return true;
}
function checkstudadmitmeet() {
    show('div_meetstaff', checked('rb_meetstaff')); show('div_meetoffice', checked('rb_meetoffice')); show('div_meetothers', checked('rb_meetothers'));
    return true;
}
function parentinoutclr() { clearboxes('div_adm_stud'); clearboxes('div_notadm_stud'); return true; }
var parentmeet = { staff_code: 'txt_meetstaffid', staff_name: 'txt_meetstaffname', dept_name: 'txt_meetstaffdept', desig_name: 'txt_meetstaffdesg' };
function meetstaffdetbyid(code) { return lookup('staffcode', code, parentmeet); }
function meetstaffdetbyname(name) { return lookup('staffname', name, parentmeet); }
function getmeetoffstaffname(name) { return lookup('staffname', name, { dept_name: 'txt_dpt', desig_name: 'txt_desgtn' }); }
function getdriverdet(vehicle) { return lookup('vehicle', vehicle, { Driver_Name: 'txt_drivername', Route: 'txt_route', Driver_Mobile: 'txt_mobile', Stage_Name: 'txt_drop' }); }
function checkDate() {
    var from = val('txt_fromdate').split('/'), to = val('txt_todate').split('/');
    if (from.length === 3 && to.length === 3 && to[2] + to[1] + to[0] < from[2] + from[1] + from[0]) {
        alert('The To date cannot be before the From date');
        setval('txt_todate', '');
        return false;
    }
    return true;
}
function validparent() {
    return checked('rb_adm_stud')
        ? required(['txt_stud_rollno', 'txt_studname', 'txt_fname', 'txt_fmobile', 'txt_studrelation', 'txt_purposevisit'])
        : required(['txt_name2', 'txt_mob']);
}
function btnparentclear() { clearboxes('div_parent'); return false; }

// Staff
var staff = { staff_code: 'txt_staffid', staff_name: 'txt_staffname', dept_name: 'txt_staffdept', desig_name: 'txt_desg', staff_type: 'txt_staff_type', smartcard_no: 'txt_staff_smartcard' };
function getstaffdetbyid(code) { return lookup('staffcode', code, staff); }
function getstaffdetbyname(name) { return lookup('staffname', name, staff); }
function getstaffbysmartcard(box) { return lookup('smartcard', box.value, staff); }
function checkstaffcode(code) { return lookup('staffcode', code, {}, found('staffcodemsg', 'Staff code', code)); }
function getstaffdriverdet(vehicle) { return lookup('vehicle', vehicle, { Driver_Name: 'txt_staff_drvname', Route: 'txt_staff_route', Driver_Mobile: 'txt_staff_mob', Stage_Name: 'txt_staff_drop' }); }
function checkstaffrbowninst() { show('divstaffinsentryexit', checked('rdo_staff_ins_trans')); show('divstaffownentryexit', checked('rdo_staff_own_trans')); return true; }
function validstaff() { return required(['txt_staffid', 'txt_staffname', 'txt_staff_ownvehilno', 'txt_staff_owndrivername', 'txt_staff_ownmobno']); }
function btnstaffclear() { return clearboxes('div_staff'); }

// Material
var purchase = ['purordno', 'addr', 'suppliername', 'city1', 'dist', 'state1', 'pincode1', 'contperson', 'name3', 'mobileno'];
function rbmaterial() {
    purchase.forEach(function (f) { show('txt_' + f, checked('rb_ordmaterial')); show('lbl_' + f, checked('rb_ordmaterial')); });
    show('div_ordermaterial', true);
    show('div_material_others', true);
    return true;
}
function materialinoutclr() { clearboxes('div_material'); return true; }
function materialentryby() { show('div_metr_entryby', checked('rb_materialinsveh')); show('div_metr_others', checked('rb_materialotherveh')); return true; }
function getmatpurdet(order) {
    return lookup('order', order, { Address: 'txt_addr', Supplier_Name: 'txt_suppliername', City: 'txt_city1', District: 'txt_dist', State: 'txt_state1', Pincode: 'txt_pincode1', Contact_Person: 'txt_contperson', Name: 'txt_name3', Mobile: 'txt_mobileno' });
}
function checkpono(order) { return lookup('order', order, {}, found('ponomsg', 'Order no', order)); }
function getmatentbyinsvehdet(vehicle) { return lookup('vehicle', vehicle, { Driver_Name: 'txt_drivname', Veh_Type: 'txt_vehitype', Driver_Mobile: 'txt_mobno' }); }
function getitemdet(item) { return lookup('item', item, { Measure: 'txt_measure' }); }
function validmaterial() {
    return required((checked('rb_ordmaterial') ? ['txt_purordno'] : []).concat($('tbl_items') ? [] : ['txt_itemname', 'txt_qty']));
}
function btnmaterialclear() { return clearboxes('div_material'); }

// Vehicle
function vehicleinoutclr() { clearboxes('div_vehicle'); return true; }
function rbvehicletype() { show('div_instvehicle', checked('rb_instuveh')); show('div_othervehicle', checked('rb_otherveh')); return true; }
function vehicelapstatus() { show('appstatus_yes', checked('rb_appstyes')); return true; }
function getvehicledetail(vehicle) {
    return lookup('vehicle', vehicle, { Route: 'txt_rut', Driver_Name: 'txt_driver1', Insurance_Status: 'txt_insurstatus', FC_Status: 'txt_fcstatus', Licence_Status: 'txt_licstatus' });
}
function checkvehid(vehicle) { return lookup('vehicle', vehicle, {}, found('vehmsg', 'Vehicle', vehicle)); }
function getvehiappdet(name) { return lookup('staffname', name, { dept_name: 'txt_depart', desig_name: 'txt_design' }); }

// Shared
function required(ids) {
    for (var i = 0; i < ids.length; i++) {
        var e = $(ids[i]);
        if (e && e.offsetParent !== null && !e.value.trim()) {
            alert('Please fill all the fields marked with *');
            e.focus();
            return false;
        }
    }
    return true;
}
function myFunCaps(id) { var e = $(id); if (e) e.value = e.value.toUpperCase(); }
function myFunction(box) { box.select(); return true; }
function enterscript(e) {
    if (e.keyCode === 13) {
        if (e.target && e.target.blur) e.target.blur();
        return false;
    }
    return true;
}
function btnerrorclose() { show('imgdiv2', false); }
function cmsdelete() { return confirm('Do you want to delete this record?'); }
function alldelete() { return confirm('Do you want to delete all the records?'); }

window.addEventListener('load', function () {
    var alertBox = $('imgdiv2');
    if (alertBox) document.forms[0].insertBefore(alertBox, document.forms[0].firstChild);
    var open = sessionStorage.getItem('gatepass.section');
    if (open && document.referrer.split('?')[0] === location.href.split('?')[0]) opensection(open);
    [visitorinoutclr, rb_indcompname, visitorappoint, rbvisitormeet, visitorreturn, checkstudadmit, checkstudadmitmeet, checkstaffrbowninst,
        rbmaterial, materialentryby, rbvehicletype, vehicelapstatus].forEach(function (f) { f(); });
    show('div_matitem', !!$('tbl_items'));
    var vehyes = $('div_vehyes');
    if (vehyes) show('div_vehyes', checked('rb_vehyes'));
});
