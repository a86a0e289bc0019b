-- The tables and columns that the gate pass page reads and writes, in their plainest form.
CREATE TABLE Collegemaster (college_code INTEGER PRIMARY KEY, college_name TEXT, Affliated TEXT);
CREATE TABLE Department (Department_Code INTEGER PRIMARY KEY, Department_Name TEXT, College_Code INTEGER);
CREATE TABLE staffmaster (staff_code TEXT PRIMARY KEY, staff_name TEXT, dept_name TEXT, desig_name TEXT, smartcard_no TEXT, mobile TEXT, staff_type TEXT);
CREATE TABLE Vehicle_Master (Veh_ID TEXT PRIMARY KEY, Veh_Type TEXT, Route TEXT, Driver_Name TEXT, Driver_Mobile TEXT, Stage_Name TEXT, Insurance_Status TEXT, FC_Status TEXT, Licence_Status TEXT);
CREATE TABLE Stage_Master (Stage_Name TEXT PRIMARY KEY);
CREATE TABLE Registration (Roll_No TEXT PRIMARY KEY, Stud_Name TEXT, Degree TEXT, Dept_Name TEXT, Semester TEXT, Sections TEXT, Father_Name TEXT, Father_Mobile TEXT, Mother_Name TEXT, Guardian_Name TEXT, Stud_Type TEXT, Father_Photo TEXT, Mother_Photo TEXT, Guardian_Photo TEXT);
CREATE TABLE StudentLeave (Roll_No TEXT, From_Date TEXT, To_Date TEXT, Leave_Type TEXT);
CREATE TABLE PurchaseOrder (Order_No TEXT PRIMARY KEY, Supplier_Name TEXT, Address TEXT, City TEXT, District TEXT, State TEXT, Pincode TEXT, Contact_Person TEXT, Name TEXT, Mobile TEXT);
CREATE TABLE Item_Master (Item_Name TEXT PRIMARY KEY, Measure TEXT);
CREATE TABLE Company_Master (Company_Name TEXT PRIMARY KEY, Person_Name TEXT, Mobile TEXT, Designation TEXT, Street TEXT, Department TEXT, City TEXT, District TEXT);
-- One row a gate pass; every field of its section in GatePassDetail, by the field's control ID.
CREATE TABLE GatePass (Gate_Pass_No INTEGER PRIMARY KEY, Section TEXT, In_Out TEXT, Entry_Date TEXT, Entry_Time TEXT, Name TEXT, Mobile TEXT, Exit_Date TEXT, Exit_Time TEXT);
CREATE TABLE GatePassDetail (Gate_Pass_No INTEGER, Field TEXT, Value TEXT);
CREATE TABLE GatePassItem (Gate_Pass_No INTEGER, Item_Name TEXT, Quantity TEXT, Measure TEXT);
