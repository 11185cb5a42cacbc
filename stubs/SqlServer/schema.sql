-- Stand-in for the back end's SQL Server database, written from its callers: the tables, the
-- primary e-mail function (a view here) and the AP_BUILD_SAL procedure that the plug-ins and the
-- tests use, with a few seed rows. Loaded into SQLite when the stand-in starts; batches are
-- separated by GO lines. Text columns compare case-insensitively, as in SQL Server.

create table T_CUSTOMER (
    customer_no int primary key,
    cust_type int not null,
    prefix nvarchar(30) collate nocase,
    fname nvarchar(30) collate nocase,
    mname nvarchar(30) collate nocase,
    lname nvarchar(55) collate nocase not null,
    suffix nvarchar(30) collate nocase
);

create table TR_CUST_TYPE (
    id int primary key,
    description nvarchar(30) collate nocase,
    cust_group int not null
);

create table T_ORDER (
    order_no int primary key,
    customer_no int not null
);

create table T_KEYWORD (
    keyword_no int primary key,
    description nvarchar(30) collate nocase,
    data_type char(1) collate nocase,
    detail_tbl nvarchar(30) collate nocase,
    detail_col nvarchar(30) collate nocase,
    use_for_list char(1) collate nocase
);

create table TX_KEYWORD_CUST_TYPE (
    id int primary key,
    keyword_no int not null,
    cust_type int not null
);

create table TX_CUST_KEYWORD (
    keyword_no int not null,
    customer_no int not null,
    key_value nvarchar(255) collate nocase
);

create table TX_CONTACT_POINT_PURPOSE (
    purpose_id int not null,
    contact_point_id int not null,
    contact_point_category int not null
);

create table TX_CUST_SAL (
    customer_no int not null,
    esal1_desc nvarchar(55) collate nocase,
    lsal_desc nvarchar(55) collate nocase,
    default_ind char(1) collate nocase
);

create table T_EADDRESS (
    eaddress_no int primary key,
    customer_no int not null,
    address nvarchar(80) collate nocase,
    primary_ind char(1) collate nocase
);

create table TX_ALIAS_CUST (
    alias_no int primary key,
    customer_no int not null,
    alias_fname nvarchar(30) collate nocase,
    alias_lname nvarchar(55) collate nocase,
    alias_type int
);

-- dbo.FT_GET_PRIMARY_EADDRESS(): each customer's primary e-mail address.
create view FT_GET_PRIMARY_EADDRESS as
    select eaddress_no, customer_no, address from T_EADDRESS where primary_ind = 'Y';
GO

-- AP_BUILD_SAL: envelope and letter salutations built from the customer's name parts:
-- "prefix first middle-initial. last suffix" and "prefix last".
create procedure AP_BUILD_SAL @customer_no int, @formula_id int as
select trim(coalesce(nullif(prefix, '') || ' ', '')
            || coalesce(nullif(fname, '') || ' ', '')
            || coalesce(substr(nullif(mname, ''), 1, 1) || '. ', '')
            || lname
            || coalesce(' ' || nullif(suffix, ''), '')) as esal1_desc,
       trim(coalesce(nullif(prefix, '') || ' ', '') || lname) as lsal_desc
from T_CUSTOMER
where customer_no = @customer_no;
GO

-- Seed rows.
insert into TR_CUST_TYPE (id, description, cust_group) values
    (1, 'Individual', 1),
    (2, 'Organization', 2),
    (3, 'Household', 3),
    (4, 'Foundation', 2);

insert into T_CUSTOMER (customer_no, cust_type, prefix, fname, mname, lname, suffix) values
    (1, 1, 'Mr.', 'Joe', null, 'Bloggs', 'II'),
    (2, 1, 'Ms.', 'Olivia', null, 'Optout', null),
    (3, 1, 'Mr.', 'Dalton', 'Reed', 'Fenwick', null),
    (10, 1, 'Ms.', 'Alice', 'Quinn', 'Carver', null),
    (1008, 1, 'Ms.', 'Dana', null, 'Example', null),
    (2000, 2, null, null, null, 'Acme Theatre Supply', null);

insert into T_ORDER (order_no, customer_no) values
    (5001, 3),
    (5002, 1008);

insert into T_KEYWORD (keyword_no, description, data_type, detail_tbl, detail_col, use_for_list) values
    (13, 'API Order', '1', 'tx_cust_keyword', '!.key_value', 'K'),
    (305, 'Interests', '1', 'tx_cust_keyword', '!.key_value', 'K'),
    (403, 'Auto Address Correction', '1', 'tx_cust_keyword', '!.key_value', 'K');

insert into TX_KEYWORD_CUST_TYPE (id, keyword_no, cust_type) values
    (1, 13, 1),
    (2, 305, 1),
    (3, 305, 3),
    (4, 403, 1);

insert into TX_CUST_KEYWORD (keyword_no, customer_no, key_value) values
    (305, 1008, 'Education Programs'),
    (403, 2, 'No');

insert into TX_CUST_SAL (customer_no, esal1_desc, lsal_desc, default_ind) values
    (1, 'Mr. Joe Bloggs II', 'Mr. Bloggs', 'Y'),
    (3, 'Mr. Dalton R. Fenwick', 'Mr. Fenwick', 'Y'),
    (3, 'Dalton Fenwick', 'Dalton', 'N'),
    (10, 'Ms. Alice Q. Carver', 'Ms. Carver', 'Y'),
    (1008, 'Ms. Dana Example', 'Ms. Example', 'Y');

insert into T_EADDRESS (eaddress_no, customer_no, address, primary_ind) values
    (1, 1, 'joe.bloggs@mail.example', 'Y'),
    (2, 3, 'dalton.fenwick@mail.example', 'Y'),
    (3, 3, 'dfenwick@work.example', 'N'),
    (4, 1008, 'dana@mail.example', 'Y');

insert into TX_ALIAS_CUST (alias_no, customer_no, alias_fname, alias_lname, alias_type) values
    (1, 3, 'Dal', 'Fenwick', 1),
    (2, 10, 'Alice', 'Carver-Quinn', 2),
    (3, 10, 'Record1', 'PluginTest', -1),
    (4, 10, 'Record2', 'PluginTest', -1);
