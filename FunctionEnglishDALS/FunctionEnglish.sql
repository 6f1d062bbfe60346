-- FunctionEnglish database schema: one statement per table, no data rows.
-- The OLE DB stand-in (stubs/OleDb) runs this script when the data source file does not exist yet.
create table we_SubjectSort (subjectSortId integer primary key autoincrement, subjectSortDescribe varchar(50));
create table we_SubjectLevel (subjectLevelId integer primary key autoincrement, subjectLevelDescribe varchar(50));
create table we_Sequence (sequenceId integer primary key autoincrement, sequenceView varchar(50), sequenceDescribe varchar(50), subjectSortId integer, subjectLevelId integer);
create table we_Temp (tempId integer primary key autoincrement, sequenceId integer);
create table we_TopicType (topicTypeId integer primary key autoincrement, topicTypeDescribe varchar(255), answerSpecification text, optionCounts integer, sequenceId integer, score integer, topicCount integer, isMoreChoice integer, isHasMaterial integer);
create table we_WordOperation (wo_Id integer primary key autoincrement, topicTypeId integer, wo_Content text, wo_correctAnswer varchar(255), wo_Analysis text);
create table we_ReadMaterial (rm_Id integer primary key autoincrement, rm_Content text, topicTypeId integer);
create table we_Topics (topicId integer primary key autoincrement, rm_Id integer, topicContent text, correctAnswer varchar(255), analysis text);
create table we_PrimaryTitle (pTitleId integer primary key autoincrement, pTitleDescribe varchar(255), sequenceId integer);
create table we_Help (helpId integer primary key autoincrement, pTitleId integer, hAssistantTitel varchar(255), hContent text);
