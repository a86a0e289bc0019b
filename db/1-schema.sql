-- The tables and columns that the gate pass page reads and writes, in their plainest form.
CREATE TABLE Collegemaster (college_code INTEGER PRIMARY KEY, college_name TEXT, Affliated TEXT);
CREATE TABLE Department (Department_Code INTEGER PRIMARY KEY, Department_Name TEXT, College_Code INTEGER);
